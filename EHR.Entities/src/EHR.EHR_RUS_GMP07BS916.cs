/*
 * Defines a serializable EHRDataObject whose two integer fields and one string field sit in the
 * base Fields collection under the string keys declared first. Getters cast those field objects to
 * IntField or StringField. Two relation properties go through field Values: one to an
 * EHR_RUS_REF_BOOKS object and ParentID, typed as this same class, so records can refer to one
 * another. Children exposes its field directly as a ChildList. GetInstance routes creation and
 * lookup to BaseObject or a supplied Apartment, and KernelGetObject builds new objects of this
 * class for the base.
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
	/// ВИМИС. Результат применения программ вспомогательных репродуктивных технологий
	/// </summary>
	[Serializable]
	public class EHR_RUS_GMP07BS916: EHRDataObject
	{
		/// <summary>
		/// Key of EhrRusID in Fields. The getter indexes with exactly this text, so renaming it
		/// alone breaks the lookup.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		/// <summary>
		/// Each StepString is built once from the same text as the constant before it. Keep each
		/// pair identical when renaming.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// Key for IdEHR, read as an IntField.
		/// </summary>
		public const string aIdEHR = "IdEHR";
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// Key for NameEHR, the one StringField of this type.
		/// </summary>
		public const string aNameEHR = "NameEHR";
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// Key for PidEHR, an integer field with its own key. This class does not link its value to
		/// the ParentID relation.
		/// </summary>
		public const string aPidEHR = "PidEHR";
		public static readonly StepString siaPidEHR = new StepString(aPidEHR); 
		/// <summary>
		/// Relation key whose field is used through Value to hold an EHR_RUS_REF_BOOKS object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 
		/// <summary>
		/// Relation key for the parent link. Its field's Value is read back as EHR_RUS_GMP07BS916.
		/// </summary>
		public const string pParentID = "ParentID";
		public static readonly StepString sipParentID = new StepString(pParentID); 
		/// <summary>
		/// Key of the child list. Its field object is returned itself as a ChildList rather than
		/// through Value.
		/// </summary>
		public const string cChildren = "Children";
		public static readonly StepString sicChildren = new StepString(cChildren); 

		#region BaseObject members
		/// <summary>
		/// Description
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Результат применения программ вспомогательных репродуктивных технологий";

		/// <summary>
		/// Entity name
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_GMP07BS916";

		/// <summary>
		/// Default constructor
		/// </summary>
		public EHR_RUS_GMP07BS916(): base(_Entity) {}

		/// <summary>
		/// Constructor with entity name
		/// </summary>
		/// <param name="DataName">Entity name</param>
		protected EHR_RUS_GMP07BS916(string DataName): base(DataName) {}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1086;&#1073;&#1098;&#1077;&#1076;&#1080;&#1085;&#1077;&#1085;&#1080;&#1103;, &#1076;&#1083;&#1103; &#1074;&#1072;&#1088;&#1080;&#1072;&#1085;&#1090;&#1086;&#1074; &#1089; &#1076;&#1080;&#1089;&#1082;&#1088;&#1080;&#1084;&#1080;&#1085;&#1072;&#1090;&#1086;&#1088;&#1086;&#1084; &#1080; &#1076;&#1080;&#1085;&#1072;&#1084;&#1080;&#1095;&#1077;&#1089;&#1082;&#1080;&#1084; &#1079;&#1072;&#1074;&#1080;&#1089;&#1080;&#1084;&#1099;&#1084; &#1077;&#1089;&#1090;&#1100; &#1087;&#1083;&#1072;&#1085; &#1082;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088;&#1072;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="od">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;</param>
		/// <param name="apartment">&#1050;&#1074;&#1072;&#1088;&#1090;&#1080;&#1088;&#1072; &#1076;&#1083;&#1103; &#1088;&#1072;&#1076;&#1080;&#1094;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1087;&#1088;&#1077;&#1076;&#1089;&#1090;&#1072;&#1074;&#1083;&#1077;&#1085;&#1080;&#1103; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1089;&#1083;&#1091;&#1095;&#1072;&#1077; &#1087;&#1072;&#1088;&#1072;&#1083;&#1083;&#1077;&#1083;&#1100;&#1085;&#1086;&#1075;&#1086; &#1086;&#1073;&#1088;&#1072;&#1073;&#1086;&#1090;&#1082;&#1080;</param>
		/// <param name="pkValue">Primary key value</param>
		protected EHR_RUS_GMP07BS916(IObjectDescription od, Apartment apartment, object pkValue): 
			base(od, apartment, pkValue)
		{}

		/// <summary>
		/// &#1050;&#1086;&#1085;&#1089;&#1090;&#1088;&#1091;&#1082;&#1090;&#1086;&#1088; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072; &#1074; &#1087;&#1088;&#1086;&#1094;&#1077;&#1089;&#1089;&#1077; &#1076;&#1077;&#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;. &#1056;&#1091;&#1089;&#1089;&#1082;&#1086;&#1082; &#1076;&#1083;&#1103; &#1079;&#1072;&#1084;&#1077;&#1085;&#1099; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1072;
		/// </summary>
		/// <param name="info">&#1069;&#1083;&#1077;&#1084;&#1077;&#1085;&#1090; &#1089;&#1077;&#1088;&#1080;&#1072;&#1083;&#1080;&#1079;&#1072;&#1094;&#1080;&#1080;</param>
		/// <param name="context">&#1054;&#1087;&#1080;&#1089;&#1072;&#1085;&#1080;&#1077; &#1082;&#1086;&#1085;&#1090;&#1077;&#1082;&#1089;&#1090;&#1072; &#1087;&#1077;&#1088;&#1077;&#1076;&#1072;&#1095;&#1080;</param>
		protected EHR_RUS_GMP07BS916(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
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
			// Passes od, apartment and pkValue untouched to the protected constructor and always
			// returns this concrete class.
			return new EHR_RUS_GMP07BS916(od, apartment, pkValue);
		}

		/// <summary>
		/// &#1058;&#1080;&#1092;&#1080;&#1094;&#1080;&#1088;&#1086;&#1074;&#1072;&#1085;&#1085;&#1072;&#1103; &#1092;&#1072;&#1073;&#1088;&#1080;&#1082;&#1072;
		/// </summary>
		/// <returns>&#1056;&#1072;&#1089;&#1096;&#1080;&#1092;&#1088;&#1086;&#1074;&#1099;&#1074;&#1072;&#1077;&#1084;&#1099;&#1081; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;</returns>
		protected override BaseObject KernelGetObject()
		{
			// Carries this.DataName into the new object instead of _Entity, preserving a
			// non-default name given through the protected constructor.
			return new EHR_RUS_GMP07BS916(this.DataName);
		}
		#endregion //BaseObject members
		#region EHRDataObject members
		#endregion //EHRDataObject members
		#region Fields
		/// <summary>
		/// Returns the field object, not an int. A non-IntField entry under the key makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public IntField EhrRusID
		{
			get
			{
				return (IntField)this.Fields[aEhrRusID];
			}
		}

		/// <summary>
		/// IdEHR is looked up on every access, with no caching here.
		/// </summary>
		public IntField IdEHR
		{
			get
			{
				return (IntField)this.Fields[aIdEHR];
			}
		}

		/// <summary>
		/// NameEHR is returned as a StringField. A null entry gives null.
		/// </summary>
		public StringField NameEHR
		{
			get
			{
				return (StringField)this.Fields[aNameEHR];
			}
		}

		/// <summary>
		/// PidEHR is read by key as an IntField. Changing it does not change ParentID in this
		/// class.
		/// </summary>
		public IntField PidEHR
		{
			get
			{
				return (IntField)this.Fields[aPidEHR];
			}
		}
		#endregion //Fields
		#region Relations

		/// <summary>
		/// Link to an EHR_RUS_REF_BOOKS object held in the field's Value.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			get 
			{
				// The cast accepts an EHR_RUS_REF_BOOKS or null. Anything else throws.
				return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			}
			set
			{
				// Writes directly to Value without any check of its own.
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Self-typed parent relation: the Value holds another EHR_RUS_GMP07BS916, which lets
		/// records of this entity point at one another.
		/// </summary>
		public EHR_RUS_GMP07BS916 ParentID 
		{
			get 
			{
				// Reading fails with InvalidCastException if Value holds an object of any other
				// type.
				return (EHR_RUS_GMP07BS916)this.Fields[pParentID].Value;
			}
			set
			{
				// Assigns the given object as the parent with no check of its own. Picking a
				// suitable parent is up to the caller.
				this.Fields[pParentID].Value = value;
			}
		}
		
		/// <summary>
		/// &#1057;&#1087;&#1080;&#1089;&#1086;&#1082; &#1074;&#1089;&#1077;&#1093; &#1087;&#1086;&#1076;&#1095;&#1080;&#1085;&#1077;&#1085;&#1085;&#1099;&#1093; &#1086;&#1073;&#1098;&#1077;&#1082;&#1090;&#1086;&#1074;
		/// </summary>
		public ChildList Children
		{
			// Returns the ChildList field itself, so the collection is worked with through that
			// object.
			get
			{
				return (ChildList)this.Fields[cChildren];
			}
		}

		#endregion

		/// <summary>
		/// Static method for creation of the object instance.
		/// </summary>
		/// <param name="isNew">Template or existing object.</param>
		/// <param name="apartment">Объект для работы с БД.</param>
		/// <returns>BaseObject descendant instance.</returns>
		public new static EHR_RUS_GMP07BS916 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// No apartment means BaseObject.GetInstance handles the request, and otherwise the
			// given Apartment does. For example, GetInstance(true, ap) becomes
			// ap.GetInstance("EHR.EHR_RUS_GMP07BS916", true), whose result is cast to this type.
			if (null == apartment)
				return (EHR_RUS_GMP07BS916)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_GMP07BS916)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Static method for retriving an object instance.
		/// </summary>
		/// <returns>BaseObject descendant instance.</returns>
		public static new EHR_RUS_GMP07BS916 GetInstance(object primaryKey, Apartment apartment = null)
		{
			// Lookup by primary key with the same routing. An int key such as 7 cannot convert to
			// bool and reaches this overload, but a key typed as bool would bind to the isNew
			// overload instead.
			if (null == apartment)
				return (EHR_RUS_GMP07BS916)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_GMP07BS916)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
