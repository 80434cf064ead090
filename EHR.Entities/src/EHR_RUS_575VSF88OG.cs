/*
 * Wraps one reference-book record as a typed object over the generic field storage of
 * EHRDataObject. String constants name each stored field, and read-only properties fetch the field
 * under that name and cast it to IntField, StringField, DateTimeField or BoolField. EhrRusRefBooks
 * reads and writes the owning reference book through a field's Value instead of a typed field.
 * Callers obtain instances from the static GetInstance methods, which pass _Entity to either the
 * base lookup or a given Apartment. The KernelGetObject overrides let the base class build objects
 * of this exact type.
 */
using System;
using System.Runtime.Serialization;
using VCLib.Expressions;
using VCLib.Entities;
using VCLib.Common;
using Newtonsoft.Json;
using GEst.Common;
using GEst.Expression;
using GEst.Description;
using GEst.Common.Fields;

namespace EHR.Entities
{
    #region Фабрика
    #endregion Фабрика
	
	#region Объект
	
	[Serializable]
	public class EHR_RUS_575VSF88OG : EHRDataObject
	{
		#region Константы
		
		/// <summary>
		/// Keys into Fields. Each property below reads the entry stored under one of these names,
		/// so a constant must match the stored field name exactly.
		/// </summary>
		public const string aEhrRusID					= "EhrRusID";
		public const string aCodeEHR					= "CodeEHR";
		public const string aNameEHR					= "NameEHR";
		public const string aAPPLICATION_DATE_END		= "APPLICATION_DATE_END";
		public const string aAPPLICATION_DATE_START		= "APPLICATION_DATE_START";
		public const string aCHARACTERISTICS			= "CHARACTERISTICS";
		public const string aDESCRIPTION				= "DESCRIPTION";
		public const string aIS_TEMPLATE				= "IS_TEMPLATE";
		public const string aKTRU_CODE					= "KTRU_CODE";
		public const string aOKEI_CODE					= "OKEI_CODE";
		public const string aOKPD2_CODE					= "OKPD2_CODE";
		public const string aPARENT_CODE				= "PARENT_CODE";
		/// <summary>
		/// Unlike the a-prefixed names, this one names a field whose Value is the related
		/// EHR_RUS_REF_BOOKS object itself.
		/// </summary>
		public const string pEhrRusRefBooks				= "EhrRusRefBooks";
		/// <summary>
		/// Human-readable caption for the entity; nothing in this class reads it.
		/// </summary>
		public const string ObjectDescription			= "ФРЛЛО. Справочник специализированного питания";
		/// <summary>
		/// The public constructor and both GetInstance overloads pass this name to the base, so
		/// objects they create or find share one entity name.
		/// </summary>
		public const string _Entity						= "EHR.EHR_RUS_575VSF88OG";
		
		#endregion Константы
		
		#region Конструкторы
		
		public EHR_RUS_575VSF88OG() : base(_Entity)
		{
		}
		
		/// <summary>
		/// Lets a derived class supply its own data name instead of _Entity; the parameterless
		/// KernelGetObject carries that name over through DataName.
		/// </summary>
		protected EHR_RUS_575VSF88OG(string DataName) : base(DataName)
		{
		}
		
		protected EHR_RUS_575VSF88OG(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] type; it hands the stored state to
		/// the base unchanged.
		/// </summary>
		protected EHR_RUS_575VSF88OG(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion Конструкторы

		#region Методы
		/// <summary>
		/// Factory hook that lets the base class create an object of this concrete type for a
		/// description, apartment and primary key, rather than a plain EHRDataObject.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_575VSF88OG(od, apartment, pkValue);
		}
		
		/// <summary>
		/// Builds an empty object of the same type with this object's DataName, so an object made
		/// under a derived data name keeps that name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_575VSF88OG(this.DataName);
		}

		#endregion Методы
		
		#region Атрибуты
		
		public IntField EhrRusID
		{
			// This cast, like those in every typed property here, throws InvalidCastException if
			// the field stored under the name is of another field class.
			get { return (IntField)this.Fields[aEhrRusID]; }
		}
		
		public StringField CodeEHR
		{
			get { return (StringField)this.Fields[aCodeEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)this.Fields[aNameEHR]; }
		}

		public DateTimeField APPLICATION_DATE_END
		{
			get { return (DateTimeField)this.Fields[aAPPLICATION_DATE_END]; }
		}
		
		public DateTimeField APPLICATION_DATE_START
		{
			get { return (DateTimeField)this.Fields[aAPPLICATION_DATE_START]; }
		}
		
		public StringField CHARACTERISTICS
		{
			get { return (StringField)this.Fields[aCHARACTERISTICS]; }
		}
		
		public StringField DESCRIPTION
		{
			get { return (StringField)this.Fields[aDESCRIPTION]; }
		}
		
		/// <summary>
		/// The only flag in this entity: it is read as a BoolField, while the code fields after it
		/// are all StringField.
		/// </summary>
		public BoolField IS_TEMPLATE
		{
			get { return (BoolField)this.Fields[aIS_TEMPLATE]; }
		}
		
		public StringField KTRU_CODE
		{
			get { return (StringField)this.Fields[aKTRU_CODE]; }
		}
		
		public StringField OKEI_CODE
		{
			get { return (StringField)this.Fields[aOKEI_CODE]; }
		}
		
		public StringField OKPD2_CODE
		{
			get { return (StringField)this.Fields[aOKPD2_CODE]; }
		}
		
		public StringField PARENT_CODE
		{
			get { return (StringField)this.Fields[aPARENT_CODE]; }
		}
		
		/// <summary>
		/// The getter casts whatever Value holds, so an object of another type throws
		/// InvalidCastException. The setter stores the given reference without checks.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value); }
			set { this.Fields[pEhrRusRefBooks].Value = value; }
		}
		
		/// <summary>
		/// With a null apartment the base's static GetInstance is used; otherwise the apartment's
		/// is used. The new modifier hides the base method, so callers get this type without
		/// casting. A bool argument binds here and not to the primaryKey overload, because bool is
		/// an exact match.
		/// </summary>
		public static new EHR_RUS_575VSF88OG GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_575VSF88OG)GetInstance(_Entity, isNew) : (EHR_RUS_575VSF88OG)apartment.GetInstance(_Entity, isNew);
		}
		
		/// <summary>
		/// Looks up by primary key, choosing the route the same way as the isNew overload. The
		/// result is cast, so a stored object of another type throws InvalidCastException.
		/// </summary>
		public static new EHR_RUS_575VSF88OG GetInstance(Object primaryKey, Apartment apartment = null)
		{
			return (apartment == null) ? (EHR_RUS_575VSF88OG)GetInstance(_Entity, primaryKey) : (EHR_RUS_575VSF88OG)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion Атрибуты
		
		#region Степ атрибуты
		/// <summary>
		/// Static StepString counterparts of the field names, one per property. Each must carry the
		/// same text as its a- or p- constant, so rename both together.
		/// </summary>
		public static readonly StepString siaEhrRusID									= new StepString("EhrRusID");
		public static readonly StepString siaCodeEHR									= new StepString("CodeEHR");
		public static readonly StepString siaNameEHR									= new StepString("NameEHR");
		public static readonly StepString siaAPPLICATION_DATE_END						= new StepString("APPLICATION_DATE_END");
		public static readonly StepString siaAPPLICATION_DATE_START						= new StepString("APPLICATION_DATE_START");
		public static readonly StepString siaCHARACTERISTICS							= new StepString("CHARACTERISTICS");
		public static readonly StepString siaDESCRIPTION								= new StepString("DESCRIPTION");
		public static readonly StepString siaIS_TEMPLATE								= new StepString("IS_TEMPLATE");
		public static readonly StepString siaKTRU_CODE									= new StepString("KTRU_CODE");
		public static readonly StepString siaOKEI_CODE									= new StepString("OKEI_CODE");
		public static readonly StepString siaOKPD2_CODE									= new StepString("OKPD2_CODE");
		public static readonly StepString siaPARENT_CODE								= new StepString("PARENT_CODE");
		public static readonly StepString sipEhrRusRefBooks								= new StepString("EhrRusRefBooks");
		#endregion Степ атрибуты
	}
	#endregion Объект

    #region Контейнер

    #endregion Контейнер
}
