/*
 * Binds one entity to the base data-object layer through field-name constants, typed properties
 * over the inherited Fields collection, factory overrides and static GetInstance wrappers, with
 * three scalar fields and one reference field.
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
  /// Источник данных:    EHR.EHR_RUS_JOPJK8KMTJ
  /// Описание:        Тип иммунобиологического препарата
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JOPJK8KMTJ : EHRDataObject
  {

    #region Поля - имена полей класса

    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    public const String pEhrRusRefBooks = "EhrRusRefBooks";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    Тип иммунобиологического препарата
    ///Entity     EHR.EHR_RUS_JOPJK8KMTJ
    ///ClassName    EHR_RUS_JOPJK8KMTJ
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    Тип иммунобиологического препарата
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "Тип иммунобиологического препарата";
    /// <summary>
    /// A const string is copied into each assembly that uses it, so a new value takes effect there
    /// only after those callers are rebuilt.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_JOPJK8KMTJ";

        #endregion Паспортные данные

    #region Конструкторы

    /// <summary>
    /// The base receives a literal equal to _Entity rather than the constant itself, so the two
    /// must be changed together.
    /// </summary>
    public EHR_RUS_JOPJK8KMTJ():base("EHR.EHR_RUS_JOPJK8KMTJ")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JOPJK8KMTJ(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JOPJK8KMTJ(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Constructor with the serialization signature; it adds nothing and leaves restoring state
		/// to the base.
		/// </summary>
		protected EHR_RUS_JOPJK8KMTJ(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      return  new EHR_RUS_JOPJK8KMTJ(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      // Only this object's DataName is passed on, through the protected name-taking constructor;
      // no key or apartment goes with it.
      return  new EHR_RUS_JOPJK8KMTJ(this.DataName); 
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
      get { return (StringField) this.Fields[aNameEHR] ; }
    }

    public  EHR_RUS_REF_BOOKS  EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      // Setter and getter both go through the same field's Value, and the getter casts whatever
      // that Value holds to the reference type.
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JOPJK8KMTJ GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_JOPJK8KMTJ) EHR_RUS_JOPJK8KMTJ.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JOPJK8KMTJ) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// GetInstance(42) binds here because an int has no implicit conversion to Boolean, and
		/// GetInstance(null) binds here with a null key; GetInstance() and GetInstance(true) take
		/// the isNew overload.
		/// </summary>
		public static new EHR_RUS_JOPJK8KMTJ GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_JOPJK8KMTJ) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JOPJK8KMTJ) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    /// <summary>
    /// Static and readonly, so each alias is built once and never reassigned.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JOPJK8KMTJ.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JOPJK8KMTJ.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JOPJK8KMTJ.aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JOPJK8KMTJ.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JOPJK8KMTJ
}//namespace
