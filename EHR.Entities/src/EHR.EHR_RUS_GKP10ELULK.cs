/*
 * Describes a small serializable EHRDataObject with two integer fields, one string field and one
 * link to an EHR_RUS_REF_BOOKS object. All are stored in the base Fields collection and reached
 * through the string keys declared first in the class. Getters cast field objects to IntField or
 * StringField, and the relation property goes through its field's Value instead. The static
 * GetInstance overloads send requests for _Entity to BaseObject or to a given Apartment. The
 * KernelGetObject overrides give the base class a way to create objects of this exact class.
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
	/// Методы инструментальных исследований
	/// </summary>
	[Serializable]
	public class EHR_RUS_GKP10ELULK: EHRDataObject
	{
		/// <summary>
		/// Key under which Fields holds EhrRusID. The getter uses this literal, so it must equal
		/// the stored field name.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Constructed once per type from the same text as the key above and paired with it, so
		/// both change together.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// Key for IdEHR, the second integer field.
		/// </summary>
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// Key for NameEHR, the only string field of this type.
		/// </summary>
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// Relation key. The field under it is used through its Value, which holds an
		/// EHR_RUS_REF_BOOKS object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 

		#region BaseObject members
		/// <summary>
		/// Description
		/// </summary>
		public const string ObjectDescription = "Методы инструментальных исследований";

		/// <summary>
		/// Entity name
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GKP10ELULK";

		/// <summary>
		/// Default constructor
		/// </summary>
		public EHR_RUS_GKP10ELULK(): base(_Entity) {}

		/// <summary>
		/// Constructor with entity name
		/// </summary>
		/// <param name="DataName">Entity name</param>
		protected EHR_RUS_GKP10ELULK(string DataName): base(DataName) {}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1086;&#1073;&#1098;&#1077;&#1076;&#1080;&#1085;&#1077;&#1085;&#1080;&#1103;, &#1076;&#1083;&#1103; &#1074;&#1072;&#1088;&#1080;&#1072;&#1085;&#1090;&#1086;&#1074; &#1089; &#1076;&#1080;&#1089;&#1082;&#1088;&#1080;&#1084;&#1080;&#1085;&#1072;&#1090;&#1086;&#1088;&#1086;&#1084; &#1080; &#1076;&#1080;&#1085;&#1072;&#1084;&#1080;&#1095;&#1077;&#1089;&#1082;&#1080;&#1084; &#1079;&#1072;&#1074;&#1080;&#1089;&#1080;&#1084;&#1099;&#1084; &#1077;&#1089;&#1090;&#1100; &#1087;&#1083;&#1072;&#1085; &#1082;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088;&#1072;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="od">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;</param>
		/// <param name="apartment">&#1050;&#1074;&#1072;&#1088;&#1090;&#1080;&#1088;&#1072; &#1076;&#1083;&#1103; &#1088;&#1072;&#1076;&#1080;&#1094;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1087;&#1088;&#1077;&#1076;&#1089;&#1090;&#1072;&#1074;&#1083;&#1077;&#1085;&#1080;&#1103; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1089;&#1083;&#1091;&#1095;&#1072;&#1077; &#1087;&#1072;&#1088;&#1072;&#1083;&#1083;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1086;&#1073;&#1088;&#1072;&#1073;&#1086;&#1090;&#1082;&#1080;</param>
		/// <param name="pkValue">Primary key value</param>
		protected EHR_RUS_GKP10ELULK(IObjectDescription od, Apartment apartment, object pkValue): 
			base(od, apartment, pkValue)
		{}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1076;&#1077;&#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="info">&#1069;&#1083;&#1077;&#1084;&#1077;&#1085;&#1090; &#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;</param>
		/// <param name="context">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1082;&#1086;&#1085;&#1090;&#1077;&#1082;&#1089;&#1090;&#1072; &#1087;&#1077;&#1088;&#1077;&#1076;&#1072;&#1095;&#1080;</param>
		protected EHR_RUS_GKP10ELULK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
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
			// Forwards od, apartment and pkValue untouched to the protected constructor and
			// returns an instance of exactly this class.
			return new EHR_RUS_GKP10ELULK(od, apartment, pkValue);
		}

		/// <summary>
		/// &#1058;&#1080;&#1092;&#1080;&#1094;&#1080;&#1088;&#1086;&#1074;&#1072;&#1085;&#1085;&#1072;&#1103; &#1092;&#1072;&#1073;&#1088;&#1080;&#1082;&#1072;
		/// </summary>
		/// <returns>&#1056;&#1072;&#1089;&#1096;&#1080;&#1092;&#1088;&#1086;&#1074;&#1099;&#1074;&#1072;&#1077;&#1084;&#1099;&#1081; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;</returns>
		protected override BaseObject KernelGetObject()
		{
			// Builds the new object from this.DataName, not _Entity. An instance made with another
			// DataName passes that name on.
			return new EHR_RUS_GKP10ELULK(this.DataName);
		}
		#endregion //BaseObject members
		#region EHRDataObject members
		#endregion //EHRDataObject members
		#region Fields
		/// <summary>
		/// Returns the IntField object stored under aEhrRusID. If that entry holds another field
		/// type, the cast throws InvalidCastException, and a null entry gives null.
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)this.Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// Same lookup pattern for IdEHR. Each access indexes Fields afresh.
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)this.Fields[aIdEHR];
			}
		}

		/// <summary>
		/// NameEHR is returned as a StringField, so its content is handled as text.
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)this.Fields[aNameEHR];
			}
		}
		#endregion //Fields
		#region Relations

		/// <summary>
		/// Link to the EHR_RUS_REF_BOOKS object kept in the Value of the pEhrRusRefBooks field.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get 
			{
				// Only an EHR_RUS_REF_BOOKS or null survives this cast. Any other Value throws.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// Stores the object in the field's Value without any check of its own.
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
		public new static EHR_RUS_GKP10ELULK GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment sends the request to BaseObject.GetInstance, and any other
			// Apartment resolves it itself. For example, GetInstance() means isNew = true and no
			// apartment, so it becomes BaseObject.GetInstance("EHR.EHR_RUS_GKP10ELULK", true),
			// cast to this type.
			if (null == apartment)
				return (EHR_RUS_GKP10ELULK)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_GKP10ELULK)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Static method for retriving an object instance.
		/// </summary>
		/// <returns>BaseObject descendant instance.</returns>
		public static new EHR_RUS_GKP10ELULK GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Keyed lookup routed the same way. Because a bool argument binds to the isNew
			// overload, a primary key held in a bool variable must be typed as object to reach
			// this method.
			if (null == apartment)
				return (EHR_RUS_GKP10ELULK)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_GKP10ELULK)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
