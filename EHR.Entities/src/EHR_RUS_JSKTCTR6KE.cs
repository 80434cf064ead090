/*
 * Wraps one entity with three scalar fields and one reference field. Name constants key the
 * inherited Fields collection, and the KernelGetObject overrides produce this class for the base
 * layer. The static GetInstance overloads hide the base ones and return this class directly.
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
  /// Источник данных:    EHR.EHR_RUS_JSKTCTR6KE
  /// Описание:        Вид медицинской документации
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JSKTCTR6KE : EHRDataObject
  {

    #region Поля - имена полей класса

    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// The reference field's name, read through .Value in the property below, unlike the scalar
    /// names whose field objects are returned as they are.
    /// </summary>
    public const String pEhrRusRefBooks = "EhrRusRefBooks";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    Вид медицинской документации
    ///Entity     EHR.EHR_RUS_JSKTCTR6KE
    ///ClassName    EHR_RUS_JSKTCTR6KE
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    Вид медицинской документации
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "Вид медицинской документации";
    /// <summary>
    /// Callers compiled against this const keep the old text until rebuilt, since const values are
    /// copied at compile time.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_JSKTCTR6KE";

        #endregion Паспортные данные

    #region Конструкторы

    public EHR_RUS_JSKTCTR6KE():base("EHR.EHR_RUS_JSKTCTR6KE")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JSKTCTR6KE(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JSKTCTR6KE(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Has the standard serialization signature; all restoring of state happens in the base
		/// constructor.
		/// </summary>
		protected EHR_RUS_JSKTCTR6KE(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      return  new EHR_RUS_JSKTCTR6KE(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      // No key or apartment is passed on, so the result carries only this object's DataName.
      return  new EHR_RUS_JSKTCTR6KE(this.DataName); 
    }

    #endregion Методы

    #region Свойства


    
    public  IntField  EhrRusID
    {
      get { return (IntField) this.Fields[aEhrRusID] ; }
    }

    public  IntField  IdEHR
    {
      get { return (IntField) this.Fields[aIdEHR] ; }
    }

    public  StringField  NameEHR
    {
      // Throws InvalidCastException if the field under aNameEHR is not a StringField.
      get { return (StringField) this.Fields[aNameEHR] ; }
    }

    public  EHR_RUS_REF_BOOKS  EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      // The setter writes the field's Value directly, with no check beyond the parameter type.
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JSKTCTR6KE GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// The cast throws InvalidCastException if the factory returns a non-null object of
			// another class.
			if (apartment == null)
				return (EHR_RUS_JSKTCTR6KE) EHR_RUS_JSKTCTR6KE.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JSKTCTR6KE) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_JSKTCTR6KE GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Reached with a null apartment; the inherited BaseObject.GetInstance receives the
			// entity name and the key unchanged.
			if (apartment == null)
				return (EHR_RUS_JSKTCTR6KE) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JSKTCTR6KE) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    /// <summary>
    /// Created once when the type is initialized.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JSKTCTR6KE.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JSKTCTR6KE.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JSKTCTR6KE.aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JSKTCTR6KE.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JSKTCTR6KE
}//namespace
