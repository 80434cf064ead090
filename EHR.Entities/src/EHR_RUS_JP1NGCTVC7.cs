/*
 * Defines an entity with five scalar fields and one reference field on top of the base data-object
 * layer. Field names live in constants that both the typed properties and the StepString aliases
 * use. KernelGetObject overrides let the base layer create this class. The GetInstance wrappers
 * use the apartment factory when an apartment is given and the base one otherwise, then cast to
 * this class.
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
  /// Источник данных:    EHR.EHR_RUS_JP1NGCTVC7
  /// Описание:        Приоритет исполнения рецепта
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JP1NGCTVC7 : EHRDataObject
  {

    #region Поля - имена полей класса

    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    public const String aComments = "Comments";
    /// <summary>
    /// Adding a field here also needs a property and an alias below using the same constant; like
    /// Comments, this name is read back as a StringField.
    /// </summary>
    public const String aPriority_Latin = "Priority_Latin";
    public const String pEhrRusRefBooks = "EhrRusRefBooks";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    Приоритет исполнения рецепта
    ///Entity     EHR.EHR_RUS_JP1NGCTVC7
    ///ClassName    EHR_RUS_JP1NGCTVC7
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    Приоритет исполнения рецепта
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "Приоритет исполнения рецепта";
    public const String _Entity = "EHR.EHR_RUS_JP1NGCTVC7";

        #endregion Паспортные данные

    #region Конструкторы

    public EHR_RUS_JP1NGCTVC7():base("EHR.EHR_RUS_JP1NGCTVC7")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JP1NGCTVC7(String DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Used by the keyed KernelGetObject override; it passes the description, apartment and key
		/// straight to the base.
		/// </summary>
		protected EHR_RUS_JP1NGCTVC7(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JP1NGCTVC7(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Returning this class is what the GetInstance casts depend on.
      return  new EHR_RUS_JP1NGCTVC7(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      return  new EHR_RUS_JP1NGCTVC7(this.DataName); 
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

    public  StringField  Comments
    {
      get { return (StringField) this.Fields[aComments] ; }
    }

    public  StringField  Priority_Latin
    {
      // Throws InvalidCastException if the field under this name is not a StringField.
      get { return (StringField) this.Fields[aPriority_Latin] ; }
    }

    public  EHR_RUS_REF_BOOKS  EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      // Setter and getter work on the same field's Value.
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JP1NGCTVC7 GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// A null apartment sends the request to the inherited factory; any other apartment
			// receives the entity name and isNew unchanged.
			if (apartment == null)
				return (EHR_RUS_JP1NGCTVC7) EHR_RUS_JP1NGCTVC7.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JP1NGCTVC7) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_JP1NGCTVC7 GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// The key is passed on unchanged, including null; the cast to this class throws
			// InvalidCastException only if the factory returns a non-null object of another type.
			if (apartment == null)
				return (EHR_RUS_JP1NGCTVC7) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JP1NGCTVC7) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JP1NGCTVC7.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JP1NGCTVC7.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JP1NGCTVC7.aNameEHR);
    public static readonly StepString siaComments = new StepString(EHR_RUS_JP1NGCTVC7.aComments);
    /// <summary>
    /// Each alias wraps the constant with the same suffix, so renaming a field name updates its
    /// alias too.
    /// </summary>
    public static readonly StepString siaPriority_Latin = new StepString(EHR_RUS_JP1NGCTVC7.aPriority_Latin);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JP1NGCTVC7.pEhrRusRefBooks);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JP1NGCTVC7
}//namespace
