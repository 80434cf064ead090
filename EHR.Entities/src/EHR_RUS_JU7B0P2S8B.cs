/*
 * Defines a self-referencing entity. Besides the usual scalar fields and the reference field, each
 * object holds a ParentID reference to another object of this same class and a Children list, so
 * objects can link to one another as parent and children. Field names are constants used by both
 * the typed properties and the StepString aliases. The KernelGetObject overrides let the base
 * layer create this class, and the static GetInstance overloads cast the base or apartment factory
 * result to it.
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
  /// Источник данных:    EHR.EHR_RUS_JU7B0P2S8B
  /// Описание:        Регистр вакцинированных. Вакцины от гриппа
  /// </summary>
  [Serializable()]
  public class EHR_RUS_JU7B0P2S8B : EHRDataObject
  {

    #region Поля - имена полей класса

    public const String aEhrRusID = "EhrRusID";
    public const String aIdEHR = "IdEHR";
    public const String aNameEHR = "NameEHR";
    /// <summary>
    /// An IntField kept alongside the ParentID reference; the properties below read each one
    /// independently.
    /// </summary>
    public const String aPidEHR = "PidEHR";
    public const String pEhrRusRefBooks = "EhrRusRefBooks";
    /// <summary>
    /// Reference to a parent of this same class, read and written through the field's Value like
    /// EhrRusRefBooks.
    /// </summary>
    public const String pParentID = "ParentID";
    /// <summary>
    /// The Children field object is itself the list, so its property casts the field and not its
    /// Value.
    /// </summary>
    public const String cChildren = "Children";

    #endregion


    #region Паспортные данные
    /// <summary>
		///Поле     Описание
    ///Table     OBJECT
    ///DescrEntity    Регистр вакцинированных. Вакцины от гриппа
    ///Entity     EHR.EHR_RUS_JU7B0P2S8B
    ///ClassName    EHR_RUS_JU7B0P2S8B
    ///BaseClass    EHRDataObject
    ///BaseSchema    EHR
    ///TableDescr    Регистр вакцинированных. Вакцины от гриппа
    ///KeyField    EhrRusID
		/// </summary>
		public const String ObjectDescription = "Регистр вакцинированных. Вакцины от гриппа";
    public const String _Entity = "EHR.EHR_RUS_JU7B0P2S8B";

        #endregion Паспортные данные

    #region Constants
    /// <summary>
    /// Compile-time constant: code that reads OTHER has 13 copied in, so changing it requires
    /// recompiling those callers.
    /// </summary>
    public const Int32 OTHER = 13;
    #endregion


    #region Конструкторы

    public EHR_RUS_JU7B0P2S8B():base("EHR.EHR_RUS_JU7B0P2S8B")
		{
		}

		// konstruktor dla obiektow dla ktorych istnieje dedykowany konotkroler
		protected EHR_RUS_JU7B0P2S8B(String DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JU7B0P2S8B(IObjectDescription od, Apartment apartment, Object pkValue) :base (od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JU7B0P2S8B(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
  #endregion

    #region Методы

    // Перекрываем служебные функции

    
    protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
    {
      // Returning this class lets ParentID and the GetInstance casts accept objects that the base
      // layer builds.
      return  new EHR_RUS_JU7B0P2S8B(od, apartment, pkValue); 
    }

    protected override BaseObject KernelGetObject()
    {
      return  new EHR_RUS_JU7B0P2S8B(this.DataName); 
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

    public  IntField  PidEHR
    {
      get { return (IntField) this.Fields[aPidEHR] ; }
    }

    public  EHR_RUS_REF_BOOKS  EhrRusRefBooks
    {
      get { return (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value ; }
      set { this.Fields[pEhrRusRefBooks].Value = value ; }
    }

    public  EHR_RUS_JU7B0P2S8B  ParentID
    {
      // An unset parent reads back as null, since a null Value casts to null.
      get { return (EHR_RUS_JU7B0P2S8B) this.Fields[pParentID].Value ; }
      set { this.Fields[pParentID].Value = value ; }
    }

    public  ChildList  Children
    {
      // Throws InvalidCastException if the entry under cChildren is not a ChildList.
      get { return (ChildList) this.Fields[cChildren] ; }
    }
    #endregion Свойства

		#region Построители экземпляров бизнес класса

		public static new EHR_RUS_JU7B0P2S8B GetInstance(Boolean isNew = true, Apartment apartment = null)
		{
			// The isNew overload; GetInstance() on this class passes true.
			if (apartment == null)
				return (EHR_RUS_JU7B0P2S8B) EHR_RUS_JU7B0P2S8B.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_JU7B0P2S8B) apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_JU7B0P2S8B GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Passes the key as given; the cast to this class throws only for a non-null result of
			// another type.
			if (apartment == null)
				return (EHR_RUS_JU7B0P2S8B) BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_JU7B0P2S8B) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Построители экземпляров бизнес класса

    #region Алиасы для построения выражений доступа к свойствам

    public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_JU7B0P2S8B.aEhrRusID);
    public static readonly StepString siaIdEHR = new StepString(EHR_RUS_JU7B0P2S8B.aIdEHR);
    public static readonly StepString siaNameEHR = new StepString(EHR_RUS_JU7B0P2S8B.aNameEHR);
    public static readonly StepString siaPidEHR = new StepString(EHR_RUS_JU7B0P2S8B.aPidEHR);
    public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_JU7B0P2S8B.pEhrRusRefBooks);
    public static readonly StepString sipParentID = new StepString(EHR_RUS_JU7B0P2S8B.pParentID);
    /// <summary>
    /// Wraps the Children name, so expressions and the property share one spelling.
    /// </summary>
    public static readonly StepString sicChildren = new StepString(EHR_RUS_JU7B0P2S8B.cChildren);


    #endregion Алиасы для построения выражений доступа к свойствам

  }//EHR_RUS_JU7B0P2S8B
}//namespace
