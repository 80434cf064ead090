/*
 * Describes an entity with six scalar fields and one reference field, all reached through typed
 * properties over the inherited Fields collection. The three STANDARD_ text fields follow the same
 * pattern as NameEHR: a name constant, a StringField getter and a StepString alias. Objects are
 * created through the KernelGetObject overrides, so the base and apartment factories behind the
 * static GetInstance overloads return this class.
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
  /// Источник данных:    EHR.EHR_RUS_JTA1FHDFOV
  /// Описание:        ФРВ. Лекарственные препараты
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JTA1FHDFOV : EHRDataObject
  {

    #region Поля - имена полей класса

    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// Each of these names needs a matching StringField entry in Fields; a differently typed entry
    /// fails only when its property is read, not when the object is built.
    /// </summary>
    public const String aSTANDARD_DOZE = "STANDARD_DOZE";
    public const String aSTANDARD_FORM = "STANDARD_FORM";
    public const String aSTANDARD_INN = "STANDARD_INN";
    public const String pEhrRusRefBooks = "EhrRusRefBooks";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    ФРВ. Лекарственные препараты
    ///Entity     EHR.EHR_RUS_JTA1FHDFOV
    ///ClassName    EHR_RUS_JTA1FHDFOV
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    ФРВ. Лекарственные препараты
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "ФРВ. Лекарственные препараты";
    /// <summary>
    /// Kept equal to the literal given to the parameterless constructor.
    /// </summary>
    public const String _Entity = "EHR.EHR_RUS_JTA1FHDFOV";

        #endregion Паспортные данные

    #region Конструкторы

    public EHR_RUS_JTA1FHDFOV():base("EHR.EHR_RUS_JTA1FHDFOV")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JTA1FHDFOV(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JTA1FHDFOV(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JTA1FHDFOV(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Returning this class lets the base layer hand out objects that the GetInstance casts
      // accept.
      return  new EHR_RUS_JTA1FHDFOV(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      return  new EHR_RUS_JTA1FHDFOV(this.DataName); 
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

    public  StringField  STANDARD_DOZE
    {
      // Reads the field object, not its text; the cast fails only at call time if the entry is not
      // a StringField.
      get { return (StringField) this.Fields[aSTANDARD_DOZE] ; }
    }

    public  StringField  STANDARD_FORM
    {
      get { return (StringField) this.Fields[aSTANDARD_FORM] ; }
    }

    public  StringField  STANDARD_INN
    {
      get { return (StringField) this.Fields[aSTANDARD_INN] ; }
    }

    public  EHR_RUS_REF_BOOKS  EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      // The getter casts whatever the field's Value holds, so only objects of the reference type
      // should be stored here.
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JTA1FHDFOV GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// Only a null apartment falls back to the inherited factory; otherwise the apartment
			// receives the entity name and isNew.
			if (apartment == null)
				return (EHR_RUS_JTA1FHDFOV) EHR_RUS_JTA1FHDFOV.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JTA1FHDFOV) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_JTA1FHDFOV GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// A Boolean key never arrives here directly, since GetInstance(true) binds to the
			// isNew overload; such a key has to be passed as Object, as in
			// GetInstance((Object)true).
			if (apartment == null)
				return (EHR_RUS_JTA1FHDFOV) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JTA1FHDFOV) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JTA1FHDFOV.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JTA1FHDFOV.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JTA1FHDFOV.aNameEHR);
    /// <summary>
    /// Wraps the same constant as STANDARD_DOZE, so the alias and the property cannot drift apart.
    /// </summary>
    public static readonly StepString siaSTANDARD_DOZE = new StepString(EHR_RUS_JTA1FHDFOV.aSTANDARD_DOZE);
    public static readonly StepString siaSTANDARD_FORM = new StepString(EHR_RUS_JTA1FHDFOV.aSTANDARD_FORM);
    public static readonly StepString siaSTANDARD_INN = new StepString(EHR_RUS_JTA1FHDFOV.aSTANDARD_INN);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JTA1FHDFOV.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JTA1FHDFOV
}//namespace
