/*
 * Defines a flat serializable classifier entry on EHRDataObject with three stored values and a
 * link to its reference book. It has no parent reference or child list. Typed properties read the
 * values by name from the inherited Fields collection, and GetInstance sends creation or key
 * lookup to an Apartment or to BaseObject.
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
			/// Классификатор лиц, зафиксировавших симптомы у больного
			/// </summary>
			[Serializable]
			public class EHR_RUS_STR366 : EHRDataObject
		{
			#region Field Name Constants
			public const string aEhrRusID = "EhrRusID";
			public const string aIdEHR = "IdEHR";
			public const string aNameEHR = "NameEHR";
			#endregion
	
			#region Parent Name Constants
			/// <summary>
			/// The only reference name, for the owning reference book.
			/// </summary>
			public const string pEhrRusRefBooks = "EhrRusRefBooks";
			#endregion
	
			#region Entity Constants
			public const string ObjectDescription = "Классификатор лиц, зафиксировавших симптомы у больного";
			public const string _Entity = "EHR.EHR_RUS_STR366";
			#endregion
	
			#region Constructors
			/// <summary>
			/// The public constructor binds to _Entity; the protected string overload serves other
			/// data names.
			/// </summary>
			public EHR_RUS_STR366() : base(_Entity) { }
			protected EHR_RUS_STR366(string DataName) : base(DataName) { }
			protected EHR_RUS_STR366(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }
			protected EHR_RUS_STR366(SerializationInfo info, StreamingContext context) : base(info, context) { }

			/// <summary>
			/// Overrides the base factory so that objects it builds for a description, apartment
			/// and key are of this type.
			/// </summary>
			protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			{
				return new EHR_RUS_STR366(od, apartment, pkValue);
			}
	
			protected override BaseObject KernelGetObject()
			{
				return new EHR_RUS_STR366(this.DataName);
			}
			#endregion
	
			#region Fields
			/// <summary>
			/// Each property casts the field named by its constant; a mismatched field type throws
			/// InvalidCastException.
			/// </summary>
			public IntField EhrRusID { get { return (IntField)Fields[aEhrRusID]; } }
			public IntField IdEHR { get { return (IntField)Fields[aIdEHR]; } }
			public StringField NameEHR { get { return (StringField)Fields[aNameEHR]; } }
			#endregion
	
			#region References
			/// <summary>
			/// Reads null when no book is set; the setter writes into the field's Value.
			/// </summary>
			public EHR_RUS_REF_BOOKS EhrRusRefBooks { get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; } set { Fields[pEhrRusRefBooks].Value = value as object; } }
			#endregion
			
			#region Methods new & get
			public static EHR_RUS_STR366 GetInstance(bool isNew = true, Apartment apartment = null)
			{
				if (apartment == null)
					return (EHR_RUS_STR366)BaseObject.GetInstance(_Entity, isNew);
				return (EHR_RUS_STR366)apartment.GetInstance(_Entity, isNew);
			}

			/// <summary>
			/// An int key binds to this overload rather than the bool one, since int has no
			/// conversion to bool.
			/// </summary>
			public static EHR_RUS_STR366 GetInstance(object primaryKey, Apartment apartment = null)
			{
				if (apartment == null)
					return (EHR_RUS_STR366)BaseObject.GetInstance(_Entity, primaryKey);
				return (EHR_RUS_STR366)apartment.GetInstance(_Entity, primaryKey);
			}
			#endregion
	
	
			#region Search string info
			public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
			public static readonly StepString siaIdEHR = new StepString("IdEHR");
			public static readonly StepString siaNameEHR = new StepString("NameEHR");
			
			/// <summary>
			/// Must keep the same text as pEhrRusRefBooks.
			/// </summary>
			public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
			#endregion

		}
}
