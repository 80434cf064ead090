/*
 * Defines a flat serializable classifier entry on EHRDataObject with three stored values and a
 * reference to its reference book. It has no parent link or child list, so its rows do not form a
 * tree. Values are read through typed wrappers fetched by name from the inherited Fields
 * collection, and GetInstance routes creation or lookup to an Apartment or to BaseObject.
 */
using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;


namespace EHR.Entities
{
			/// <summary>
			/// Классификатор образования
			/// </summary>
			[Serializable]
			public class EHR_RUS_STR337 : EHRDataObject
		{
			#region Field Name Constants
			public const string aEhrRusID = "EhrRusID";
			public const string aIdEHR = "IdEHR";
			public const string aNameEHR = "NameEHR";
			#endregion
	
			#region Parent Name Constants
			/// <summary>
			/// The only reference is to the owning reference book; there is no ParentID here.
			/// </summary>
			public const string pEhrRusRefBooks = "EhrRusRefBooks";
			#endregion
	
			#region Entity Constants
			public const string ObjectDescription = "Классификатор образования";
			public const string _Entity = "EHR.EHR_RUS_STR337";
			#endregion
	
			#region Constructors
			/// <summary>
			/// The public constructor binds the object to _Entity; the protected string overload
			/// allows another data name.
			/// </summary>
			public EHR_RUS_STR337() : base(_Entity) { }
			protected EHR_RUS_STR337(string DataName) : base(DataName) { }
			protected EHR_RUS_STR337(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
			protected EHR_RUS_STR337(SerializationInfo info, StreamingContext context) : base(info, context) { }

			protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			{
				return new EHR_RUS_STR337(od, apartment, pkValue);
			}
	
			/// <summary>
			/// Builds a blank instance carrying this object's DataName, not necessarily _Entity.
			/// </summary>
			protected override BaseObject KernelGetObject()
			{
				return new EHR_RUS_STR337(this.DataName);
			}
			#endregion
	
			#region Fields
			public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
			public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
			public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
			#endregion
	
			#region References
			/// <summary>
			/// The getter casts the stored Value, so an unset reference reads as null; the setter
			/// writes the object into that field's Value.
			/// </summary>
			public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value as object; } }
			#endregion
			
			#region Methods new & get
			/// <summary>
			/// Routes to the apartment when given, otherwise to the static BaseObject.GetInstance;
			/// isNew defaults to true.
			/// </summary>
			public static EHR_RUS_STR337 GetInstance(bool isNew = true, Apartment apartment = null)
			{
				if (apartment == null)
					return (EHR_RUS_STR337)BaseObject.GetInstance(_Entity, isNew);
				return (EHR_RUS_STR337)apartment.GetInstance(_Entity, isNew);
			}

			public static EHR_RUS_STR337 GetInstance(object primaryKey, Apartment apartment = null)
			{
				if (apartment == null)
					return (EHR_RUS_STR337)BaseObject.GetInstance(_Entity, primaryKey);
				return (EHR_RUS_STR337)apartment.GetInstance(_Entity, primaryKey);
			}
			#endregion
	
	
			#region Search string info
			/// <summary>
			/// Search keys that must keep the same text as the a and p constants.
			/// </summary>
			public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
			public static readonly StepString siaIdEHR = new StepString("IdEHR");
			public static readonly StepString siaNameEHR = new StepString("NameEHR");
			
			public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			#endregion

		}
}
