/*
 * Maps a serializable EHRDataObject with many fields onto the base Fields collection through
 * string keys declared at the top. It has two integers, three dates and a run of strings, plus one
 * link to an EHR_RUS_REF_BOOKS object. Field getters cast stored field objects to IntField,
 * DateTimeField or StringField, while the relation property reads and writes its field's Value.
 * The static GetInstance overloads send requests for _Entity to BaseObject or a supplied
 * Apartment. The KernelGetObject overrides let the base class create new objects of this exact
 * class.
 */
namespace EHR.Entities
{
	using System;
	using GEst.Expression;
	using GEst.Common;
	using GEst.Common.Collections;
	using GEst.Common.Fields;
	using GEst.Description;

	/// <summary>
	/// Государственный реестр лекарственных средств
	/// </summary>
	[Serializable]
	public class EHR_RUS_GRL365: EHRDataObject
	{
		/// <summary>
		/// Key of EhrRusID in Fields. Each getter below indexes with its key's exact text, so the
		/// literals must match the stored field names.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Built once per type from the same literal as the constant above. Every key in this list
		/// has such a twin that must be renamed with it.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// Key for IdEHR, the second integer field.
		/// </summary>
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// Key for NameEHR, read as a StringField.
		/// </summary>
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// First of three date keys, all read back as DateTimeField. This class places no ordering
		/// rule between DATE_REG, DATE_END_REG and DATE_CANCEL_REG, so any check that one precedes
		/// another has to be made by callers.
		/// </summary>
		public const string aDATE_CANCEL_REG = "DATE_CANCEL_REG";
		public static readonly StepString siaDATE_CANCEL_REG = new StepString(aDATE_CANCEL_REG); 
		/// <summary>
		/// Key for DATE_END_REG, a DateTimeField.
		/// </summary>
		public const string aDATE_END_REG = "DATE_END_REG";
		public static readonly StepString siaDATE_END_REG = new StepString(aDATE_END_REG); 
		/// <summary>
		/// Key for DATE_REG, a DateTimeField.
		/// </summary>
		public const string aDATE_REG = "DATE_REG";
		public static readonly StepString siaDATE_REG = new StepString(aDATE_REG); 
		/// <summary>
		/// First of the S_ keys. Every one of them maps to a StringField getter, so values such as
		/// codes or numbers are stored and compared as text.
		/// </summary>
		public const string aS_CODES = "S_CODES";
		public static readonly StepString siaS_CODES = new StepString(aS_CODES); 
		/// <summary>
		/// Key for S_DOCS, a StringField.
		/// </summary>
		public const string aS_DOCS = "S_DOCS";
		public static readonly StepString siaS_DOCS = new StepString(aS_DOCS); 
		/// <summary>
		/// Key for S_FARM_GROUP, a StringField.
		/// </summary>
		public const string aS_FARM_GROUP = "S_FARM_GROUP";
		public static readonly StepString siaS_FARM_GROUP = new StepString(aS_FARM_GROUP); 
		/// <summary>
		/// Key for S_FORMS, a StringField.
		/// </summary>
		public const string aS_FORMS = "S_FORMS";
		public static readonly StepString siaS_FORMS = new StepString(aS_FORMS); 
		/// <summary>
		/// Key for S_MNN, a StringField.
		/// </summary>
		public const string aS_MNN = "S_MNN";
		public static readonly StepString siaS_MNN = new StepString(aS_MNN); 
		/// <summary>
		/// Key for S_NUM_REG. Although it holds a number in name, it is read as a StringField, so
		/// leading zeros and separators are kept.
		/// </summary>
		public const string aS_NUM_REG = "S_NUM_REG";
		public static readonly StepString siaS_NUM_REG = new StepString(aS_NUM_REG); 
		/// <summary>
		/// Key for S_ORG_COUNTRY, a StringField.
		/// </summary>
		public const string aS_ORG_COUNTRY = "S_ORG_COUNTRY";
		public static readonly StepString siaS_ORG_COUNTRY = new StepString(aS_ORG_COUNTRY); 
		/// <summary>
		/// Key for S_ORG_NAME, a StringField.
		/// </summary>
		public const string aS_ORG_NAME = "S_ORG_NAME";
		public static readonly StepString siaS_ORG_NAME = new StepString(aS_ORG_NAME); 
		/// <summary>
		/// Key for S_PROD_PHASE, the last StringField key.
		/// </summary>
		public const string aS_PROD_PHASE = "S_PROD_PHASE";
		public static readonly StepString siaS_PROD_PHASE = new StepString(aS_PROD_PHASE); 
		/// <summary>
		/// Relation key. Its field is used through Value to hold the linked EHR_RUS_REF_BOOKS
		/// object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 

		#region BaseObject members
		/// <summary>
		/// Description
		/// </summary>
		public const string ObjectDescription = "Государственный реестр лекарственных средств";

		/// <summary>
		/// Entity name
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GRL365";

		/// <summary>
		/// Default constructor
		/// </summary>
		public EHR_RUS_GRL365(): base(_Entity) {}

		/// <summary>
		/// Constructor with entity name
		/// </summary>
		/// <param name="DataName">Entity name</param>
		protected EHR_RUS_GRL365(string DataName): base(DataName) {}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1086;&#1073;&#1098;&#1077;&#1076;&#1080;&#1085;&#1077;&#1085;&#1080;&#1103;, &#1076;&#1083;&#1103; &#1074;&#1072;&#1088;&#1080;&#1072;&#1085;&#1090;&#1086;&#1074; &#1089; &#1076;&#1080;&#1089;&#1082;&#1088;&#1080;&#1084;&#1080;&#1085;&#1072;&#1090;&#1086;&#1088;&#1086;&#1084; &#1080; &#1076;&#1080;&#1085;&#1072;&#1084;&#1080;&#1095;&#1077;&#1089;&#1082;&#1080;&#1084; &#1079;&#1072;&#1074;&#1080;&#1089;&#1080;&#1084;&#1099;&#1084; &#1077;&#1089;&#1090;&#1100; &#1087;&#1083;&#1072;&#1085; &#1082;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088;&#1072;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="od">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;</param>
		/// <param name="apartment">&#1050;&#1074;&#1072;&#1088;&#1090;&#1080;&#1088;&#1072; &#1076;&#1083;&#1103; &#1088;&#1072;&#1076;&#1080;&#1094;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1087;&#1088;&#1077;&#1076;&#1089;&#1090;&#1072;&#1074;&#1083;&#1077;&#1085;&#1080;&#1103; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1089;&#1083;&#1091;&#1095;&#1072;&#1077; &#1087;&#1072;&#1088;&#1072;&#1083;&#1083;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1086;&#1073;&#1088;&#1072;&#1073;&#1086;&#1090;&#1082;&#1080;</param>
		/// <param name="pkValue">Primary key value</param>
		protected EHR_RUS_GRL365(IObjectDescription od, Apartment apartment, object pkValue): 
			base(od, apartment, pkValue)
		{}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1076;&#1077;&#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="info">&#1069;&#1083;&#1077;&#1084;&#1077;&#1085;&#1090; &#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;</param>
		/// <param name="context">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1082;&#1086;&#1085;&#1090;&#1077;&#1082;&#1089;&#1090;&#1072; &#1087;&#1077;&#1088;&#1077;&#1076;&#1072;&#1095;&#1080;</param>
		protected EHR_RUS_GRL365(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
			base(info, context)
		{}

		/// <summary>
		/// &#1058;&#1080;&#1092;&#1080;&#1094;&#1080;&#1088;&#1086;&#1074;&#1072;&#1085;&#1085;&#1072;&#1103; &#1092;&#1072;&#1073;&#1088;&#1080;&#1082;&#1072;
		/// </summary>
		/// <param name="od">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;</param>
		/// <param name="apartment">&#1050;&#1074;&#1072;&#1088;&#1090;&#1080;&#1088;&#1072; &#1076;&#1083;&#1103; &#1088;&#1072;&#1076;&#1080;&#1094;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1087;&#1088;&#1077;&#1076;&#1089;&#1090;&#1072;&#1074;&#1083;&#1077;&#1085;&#1080;&#1103; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1089;&#1083;&#1091;&#1095;&#1072;&#1077; &#1087;&#1072;&#1088;&#1072;&#1083;&#1083;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1086;&#1073;&#1088;&#1072;&#1073;&#1086;&#1090;&#1082;&#1080;</param>
		/// <param name="pkValue">&#1047;&#1085;&#1072;&#1095;&#1077;&#1085;&#1080;&#1077; &#1087;&#1077;&#1088;&#1074;&#1080;&#1095;&#1085;&#1086;&#1075;&#1086; &#1082;&#1083;&#1102;&#1095;&#1072;</param>
		/// <returns>&#1056;&#1072;&#1089;&#1096;&#1080;&#1092;&#1088;&#1086;&#1074;&#1099;&#1074;&#1072;&#1077;&#1084;&#1099;&#1081; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;</returns>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Forwards od, apartment and pkValue unchanged to the protected constructor and
			// returns exactly this class.
			return new EHR_RUS_GRL365(od, apartment, pkValue);
		}

		/// <summary>
		/// &#1058;&#1080;&#1092;&#1080;&#1094;&#1080;&#1088;&#1086;&#1074;&#1072;&#1085;&#1085;&#1072;&#1103; &#1092;&#1072;&#1073;&#1088;&#1080;&#1082;&#1072;
		/// </summary>
		/// <returns>&#1056;&#1072;&#1089;&#1096;&#1080;&#1092;&#1088;&#1086;&#1074;&#1099;&#1074;&#1072;&#1077;&#1084;&#1099;&#1081; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;</returns>
		protected override BaseObject KernelGetObject()
		{
			// Uses this.DataName rather than _Entity, so a name given through the protected
			// DataName constructor is passed on.
			return new EHR_RUS_GRL365(this.DataName);
		}
		#endregion //BaseObject members
		#region EHRDataObject members
		#endregion //EHRDataObject members
		#region Fields
		/// <summary>
		/// Returns the IntField object itself. A stored entry of another type makes the cast throw
		/// InvalidCastException, and a null entry yields null.
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)this.Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// IdEHR is looked up on every access, with nothing cached in this class.
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)this.Fields[aIdEHR];
			}
		}

		/// <summary>
		/// NameEHR comes back as a StringField.
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)this.Fields[aNameEHR];
			}
		}

		/// <summary>
		/// Returns the DateTimeField stored under aDATE_CANCEL_REG. A field of any other type under
		/// that key throws on the cast.
		/// </summary>
		public DateTimeField DATE_CANCEL_REG
		{
			get
			{
				return (DateTimeField)this.Fields[aDATE_CANCEL_REG];
			}
		}

		/// <summary>
		/// Same pattern for DATE_END_REG. No relation to the other two dates is enforced here.
		/// </summary>
		public DateTimeField DATE_END_REG
		{
			get
			{
				return (DateTimeField)this.Fields[aDATE_END_REG];
			}
		}

		/// <summary>
		/// DATE_REG is read as a DateTimeField by its own key.
		/// </summary>
		public DateTimeField DATE_REG
		{
			get
			{
				return (DateTimeField)this.Fields[aDATE_REG];
			}
		}

		/// <summary>
		/// S_CODES is a StringField, looked up by key on each call.
		/// </summary>
		public StringField S_CODES
		{
			get
			{
				return (StringField)this.Fields[aS_CODES];
			}
		}

		/// <summary>
		/// S_DOCS is a StringField.
		/// </summary>
		public StringField S_DOCS
		{
			get
			{
				return (StringField)this.Fields[aS_DOCS];
			}
		}

		/// <summary>
		/// S_FARM_GROUP is a StringField.
		/// </summary>
		public StringField S_FARM_GROUP
		{
			get
			{
				return (StringField)this.Fields[aS_FARM_GROUP];
			}
		}

		/// <summary>
		/// S_FORMS is a StringField.
		/// </summary>
		public StringField S_FORMS
		{
			get
			{
				return (StringField)this.Fields[aS_FORMS];
			}
		}

		/// <summary>
		/// S_MNN is a StringField.
		/// </summary>
		public StringField S_MNN
		{
			get
			{
				return (StringField)this.Fields[aS_MNN];
			}
		}

		/// <summary>
		/// S_NUM_REG is held as text, not as an IntField, so numeric ordering does not apply to it.
		/// </summary>
		public StringField S_NUM_REG
		{
			get
			{
				return (StringField)this.Fields[aS_NUM_REG];
			}
		}

		/// <summary>
		/// S_ORG_COUNTRY is a StringField.
		/// </summary>
		public StringField S_ORG_COUNTRY
		{
			get
			{
				return (StringField)this.Fields[aS_ORG_COUNTRY];
			}
		}

		/// <summary>
		/// S_ORG_NAME is a StringField.
		/// </summary>
		public StringField S_ORG_NAME
		{
			get
			{
				return (StringField)this.Fields[aS_ORG_NAME];
			}
		}

		/// <summary>
		/// S_PROD_PHASE is a StringField. A null entry under its key gives null rather than an
		/// exception.
		/// </summary>
		public StringField S_PROD_PHASE
		{
			get
			{
				return (StringField)this.Fields[aS_PROD_PHASE];
			}
		}
		#endregion //Fields
		#region Relations

		/// <summary>
		/// Link to the EHR_RUS_REF_BOOKS object stored in the Value of the pEhrRusRefBooks field.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get 
			{
				// The cast succeeds only for an EHR_RUS_REF_BOOKS or null. Any other Value throws
				// InvalidCastException.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// Writes the given object into Value without any check of its own.
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		#endregion

		/// <summary>
		/// Static method for creation of the object instance.
		/// </summary>
		/// <param name="isNew">Template or existing object.</param>
		/// <param name="apartment">Объект для работы с БД.</param>
		/// <returns>BaseObject descendant instance.</returns>
		public new static EHR_RUS_GRL365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Chooses the factory by apartment. With null, BaseObject.GetInstance handles the
			// request, and otherwise the supplied Apartment does. For example, GetInstance() means
			// isNew = true and no apartment, giving BaseObject.GetInstance("EHR.EHR_RUS_GRL365",
			// true), whose result is cast to this type.
			if (null == apartment)
				return (EHR_RUS_GRL365)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_GRL365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Static method for retriving an object instance.
		/// </summary>
		/// <returns>BaseObject descendant instance.</returns>
		public static new EHR_RUS_GRL365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Loads by primary key with the same routing as above. A key whose static type is bool
			// would bind to the isNew overload, so such a key must be typed as object to reach
			// this method.
			if (null == apartment)
				return (EHR_RUS_GRL365)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_GRL365)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
