/*
 * Exposes one entity's three scalar fields and one reference field as typed properties over the
 * inherited Fields collection. The KernelGetObject overrides make the base layer build this class.
 * The static GetInstance wrappers call either the apartment or the base factory and cast the
 * result to this class.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Common.Fields;
using EHR.Entities;


namespace EHR.Entities
{
  /// <summary>
  /// Источник данных:    EHR.EHR_RUS_JP71MML6NT
  /// Описание:        ВИМИС. Результат направления на высокотехнологичную медицинскую помощь
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JP71MML6NT : EHRDataObject
  {

    #region Поля - имена полей класса

    /// <summary>
    /// Both the property below and the siaEhrRusID alias look up the field through this constant,
    /// so the two stay in step.
    /// </summary>
    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    public const String pEhrRusRefBooks = "EhrRusRefBooks";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    ВИМИС. Результат направления на высокотехнологичную медицинскую помощь
    ///Entity     EHR.EHR_RUS_JP71MML6NT
    ///ClassName    EHR_RUS_JP71MML6NT
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    ВИМИС. Результат направления на высокотехнологичную медицинскую помощь
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "ВИМИС. Результат направления на высокотехнологичную медицинскую помощь";
    public const String _Entity = "EHR.EHR_RUS_JP71MML6NT";

        #endregion Паспортные данные

    #region Конструкторы

    /// <summary>
    /// Public entry point for a new object; it passes the same literal held in _Entity, which must
    /// remain identical.
    /// </summary>
    public EHR_RUS_JP71MML6NT():base("EHR.EHR_RUS_JP71MML6NT")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JP71MML6NT(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JP71MML6NT(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JP71MML6NT(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Called by the base layer when it needs an object for a given description, apartment and
      // key; the arguments go to the protected constructor in the same order.
      return  new EHR_RUS_JP71MML6NT(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      // Only the DataName is handed on, so the result is a fresh object under the same entity
      // name.
      return  new EHR_RUS_JP71MML6NT(this.DataName); 
    }

    #endregion Методы

    #region Свойства


    
    public  IntField  EhrRusID
    {
      // Returns the field object rather than its value, so callers read or change the value
      // through the IntField.
      get { return (IntField) this.Fields[aEhrRusID] ; }
    }

    public  IntField  IdEHR
    {
      get { return (IntField) this.Fields[aIdEHR] ; }
    }

    public  StringField  NameEHR
    {
      get { return (StringField) this.Fields[aNameEHR] ; }
    }

    public  EHR_RUS_REF_BOOKS  EhrRusRefBooks
    {
      // If the field holds null, the cast returns null instead of throwing.
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JP71MML6NT GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// With isNew left at its default, GetInstance() passes true, through the apartment
			// when one is given.
			if (apartment == null)
				return (EHR_RUS_JP71MML6NT) EHR_RUS_JP71MML6NT.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JP71MML6NT) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_JP71MML6NT GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_JP71MML6NT) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JP71MML6NT) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JP71MML6NT.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JP71MML6NT.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JP71MML6NT.aNameEHR);
    /// <summary>
    /// Shared static alias wrapping the reference field's name.
    /// </summary>
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JP71MML6NT.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JP71MML6NT
}//namespace
