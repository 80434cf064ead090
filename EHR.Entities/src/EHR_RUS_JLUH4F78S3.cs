/*
 * Maps one entity onto the base data-object layer. String constants name its fields, and typed
 * properties look those names up in the inherited Fields collection. The KernelGetObject overrides
 * make the base layer build this concrete class. The static GetInstance overloads call the base or
 * apartment factory and cast the result to this class, a cast that holds because those factories
 * construct instances through KernelGetObject. The StepString aliases wrap the same name constants
 * as the properties.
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
  /// Источник данных:    EHR.EHR_RUS_JLUH4F78S3
  /// Описание:        Стратификация риска осложнений и неблагоприятных исходов
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JLUH4F78S3 : EHRDataObject
  {

    #region Поля - имена полей класса

    /// <summary>
    /// Keys into this.Fields, shared by the matching property getter and StepString alias, so a
    /// change here changes both lookups at once.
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
    ///DescrEntity    Стратификация риска осложнений и неблагоприятных исходов
    ///Entity     EHR.EHR_RUS_JLUH4F78S3
    ///ClassName    EHR_RUS_JLUH4F78S3
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    Стратификация риска осложнений и неблагоприятных исходов
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "Стратификация риска осложнений и неблагоприятных исходов";
    public const String _Entity = "EHR.EHR_RUS_JLUH4F78S3";

        #endregion Паспортные данные

    #region Конструкторы

    public EHR_RUS_JLUH4F78S3():base("EHR.EHR_RUS_JLUH4F78S3")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JLUH4F78S3(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JLUH4F78S3(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JLUH4F78S3(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Building this class rather than the base type is what lets the casts in GetInstance
      // succeed when the base layer creates an object by key.
      return  new EHR_RUS_JLUH4F78S3(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      return  new EHR_RUS_JLUH4F78S3(this.DataName); 
    }

    #endregion Методы

    #region Свойства


    
    public  IntField  EhrRusID
    {
      // The cast throws InvalidCastException if the object stored under this name is not an
      // IntField.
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
      // A null Value casts to null, so an unset reference reads back as null rather than throwing.
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JLUH4F78S3 GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// With no apartment, a string and a Boolean match neither overload declared here, so
			// the call reaches an inherited overload taking the entity name and the flag.
			if (apartment == null)
				return (EHR_RUS_JLUH4F78S3) EHR_RUS_JLUH4F78S3.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JLUH4F78S3) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_JLUH4F78S3 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_JLUH4F78S3) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JLUH4F78S3) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    /// <summary>
    /// Created once at type initialization and shared by all callers; each alias wraps the name
    /// constant above and changes with it.
    /// </summary>
    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JLUH4F78S3.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JLUH4F78S3.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JLUH4F78S3.aNameEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JLUH4F78S3.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JLUH4F78S3
}//namespace
