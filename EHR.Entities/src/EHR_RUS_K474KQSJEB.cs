/*
 * Exposes one entity with three scalar fields and one reference field through typed properties
 * over the inherited Fields collection. KernelGetObject overrides let the base layer create this
 * class, and static GetInstance wrappers cast the factory result to it.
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
  /// Источник данных:    EHR.EHR_RUS_K474KQSJEB
  /// Описание:        ВИМИС. Виды отеков
  /// </summary>
  [Serializable()]
  public class EHR_RUS_K474KQSJEB : EHRDataObject
  {

    #region Поля - имена полей класса

    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// Name of the reference field; its property goes through the field's Value rather than
    /// returning the field object.
    /// </summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    ВИМИС. Виды отеков
    ///Entity     EHR.EHR_RUS_K474KQSJEB
    ///ClassName    EHR_RUS_K474KQSJEB
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    ВИМИС. Виды отеков
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "ВИМИС. Виды отеков";
    /// <summary>
    /// Passed by both GetInstance overloads as the entity name, and equal to the literal in the
    /// parameterless constructor.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_K474KQSJEB";

        #endregion Паспортные данные

    #region Конструкторы

    public EHR_RUS_K474KQSJEB():base("EHR.EHR_RUS_K474KQSJEB")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_K474KQSJEB(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_K474KQSJEB(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Serialization-signature constructor; it only forwards info and context to the base.
		/// </summary>
		protected EHR_RUS_K474KQSJEB(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Returning this class rather than the base keeps the GetInstance casts valid for objects
      // the base layer creates.
      return  new EHR_RUS_K474KQSJEB(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      return  new EHR_RUS_K474KQSJEB(this.DataName); 
    }

    #endregion Методы

    #region Свойства


    
    public  IntField  EhrRusID
    {
      // The cast throws InvalidCastException if the entry under aEhrRusID is not an IntField.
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
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      // The setter and the getter share one field's Value; an unset one reads back as null.
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_K474KQSJEB GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// Default arguments make GetInstance() pass isNew as true with no apartment, which
			// reaches the inherited factory.
			if (apartment == null)
				return (EHR_RUS_K474KQSJEB) EHR_RUS_K474KQSJEB.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_K474KQSJEB) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_K474KQSJEB GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// GetInstance(null) binds here rather than to the isNew overload, since null cannot
			// convert to Boolean.
			if (apartment == null)
				return (EHR_RUS_K474KQSJEB) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_K474KQSJEB) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    /// <summary>
    /// Built once at type initialization; it wraps the name constant so expressions use the same
    /// spelling.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_K474KQSJEB.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_K474KQSJEB.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_K474KQSJEB.aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_K474KQSJEB.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_K474KQSJEB
}//namespace
