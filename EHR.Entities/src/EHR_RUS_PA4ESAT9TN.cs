/*
 * Presents one tree-shaped entity over the base's name-keyed Fields collection. String and int
 * properties cast entries named by constants below. ParentID refers to a record of this same
 * class, Children returns the collection field, and EhrRusRefBooks points at a reference record.
 * Instances are obtained by entity name through BaseObject or a supplied Apartment.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using GEst.Common.Collections;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using GEst.Common;
using Newtonsoft;
using Newtonsoft.Json;
using System.ComponentModel;

namespace EHR.Entities
{
	///<summary>
	///<para>Description: Виды противоопухолевой лекарственной терапии</para>
	///<para>Data: EHR_RUS_PA4ESAT9TN</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_PA4ESAT9TN : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// Passes _Entity as the DataName; the interpolation adds nothing to the string.
		/// </summary>
		public EHR_RUS_PA4ESAT9TN() : base($"{_Entity}") { }
		protected EHR_RUS_PA4ESAT9TN(string DataName) : base(DataName) { }

		protected EHR_RUS_PA4ESAT9TN(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Hooks through which the base obtains new objects of this concrete class; the second one
		/// copies DataName from the current object.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_PA4ESAT9TN(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_PA4ESAT9TN(DataName);
		protected EHR_RUS_PA4ESAT9TN(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		/// <summary>
		/// Each read repeats the Fields lookup and casts without a check, so a mismatched field
		/// type throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		public IntField PidEHR => (IntField)Fields[aPidEHR];
		public StringField DESCRIPTION => (StringField)Fields[aDESCRIPTION];
		public StringField SYNONYM => (StringField)Fields[aSYNONYM];
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			set => Fields[pEhrRusRefBooks].Value = (EHR.Entities.EHR_RUS_REF_BOOKS)value;
		}
		/// <summary>
		/// The parent is of the same type, so a chain of records can be walked upward through this
		/// property; PidEHR is its own integer field, read and set separately.
		/// </summary>
		public EHR.Entities.EHR_RUS_PA4ESAT9TN ParentID
		{
			get => (EHR.Entities.EHR_RUS_PA4ESAT9TN)Fields[pParentID].Value;
			set => Fields[pParentID].Value = (EHR.Entities.EHR_RUS_PA4ESAT9TN)value;
		}
		/// <summary>
		/// Unlike the reference properties, this returns the field object itself and not its Value.
		/// </summary>
		public ChildList Children => (ChildList)Fields[cChildren];
		#endregion

		#region Methods

		#region Methods for Selecting from Database
		#endregion
		#endregion

		#region Access to entity description

		/// <summary>
		/// Keys into Fields for the properties above; a changed string points its property at
		/// another entry.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string aPidEHR = @"PidEHR";
		public new const string aDESCRIPTION = @"DESCRIPTION";
		public new const string aSYNONYM = @"SYNONYM";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";
		public new const string pParentID = @"ParentID";
		public new const string cChildren = @"Children";

		/// <summary>
		/// Each StepString repeats the matching constant's text; keep both lists aligned.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString siaPidEHR = new StepString("PidEHR");
		public new static readonly StepString siaDESCRIPTION = new StepString("DESCRIPTION");
		public new static readonly StepString siaSYNONYM = new StepString("SYNONYM");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public new static readonly StepString sipParentID = new StepString("ParentID");
		public new static readonly StepString sicChildren = new StepString("Children");
		public const string ObjectDescription = "Виды противоопухолевой лекарственной терапии";
		public new const string _Entity = "EHR.EHR_RUS_PA4ESAT9TN";
		/// <summary>
		/// The cast is direct, so a returned object of another class throws InvalidCastException
		/// and null is passed back as null.
		/// </summary>
		public static new EHR_RUS_PA4ESAT9TN GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PA4ESAT9TN)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_PA4ESAT9TN)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// A call with only null lands here, not in the bool overload, and requests the null key; a
		/// bool argument such as false picks the overload above.
		/// </summary>
		public static new EHR_RUS_PA4ESAT9TN GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PA4ESAT9TN)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_PA4ESAT9TN)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
