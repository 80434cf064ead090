/*
 * A typed view of a hierarchical entity held in the base's name-keyed Fields. It has four scalar
 * properties, a ParentID of its own type, a Children collection field and a link to an
 * EHR_RUS_REF_BOOKS record, each keyed by a constant declared below. The GetInstance overloads
 * create or load instances by entity name from BaseObject or a given Apartment.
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
	///<para>Description: ВИМИС. Тактика, определённая решением перинатального консилиума</para>
	///<para>Data: EHR_RUS_PAEG4BVNEF</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_PAEG4BVNEF : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// The DataName becomes the entity name held in _Entity.
		/// </summary>
		public EHR_RUS_PAEG4BVNEF() : base($"{_Entity}") { }
		protected EHR_RUS_PAEG4BVNEF(string DataName) : base(DataName) { }

		protected EHR_RUS_PAEG4BVNEF(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// The base calls these hooks to make more objects; overriding them keeps those objects of
		/// this class, and the second reuses this object's DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_PAEG4BVNEF(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_PAEG4BVNEF(DataName);
		protected EHR_RUS_PAEG4BVNEF(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		/// <summary>
		/// There is no caching: every read looks up Fields and casts, throwing InvalidCastException
		/// if the field is of a different type.
		/// </summary>
		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		public IntField PidEHR => (IntField)Fields[aPidEHR];
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			set => Fields[pEhrRusRefBooks].Value = (EHR.Entities.EHR_RUS_REF_BOOKS)value;
		}
		/// <summary>
		/// Links to another record of this class; it is stored apart from the integer PidEHR.
		/// </summary>
		public EHR.Entities.EHR_RUS_PAEG4BVNEF ParentID
		{
			get => (EHR.Entities.EHR_RUS_PAEG4BVNEF)Fields[pParentID].Value;
			set => Fields[pParentID].Value = (EHR.Entities.EHR_RUS_PAEG4BVNEF)value;
		}
		/// <summary>
		/// Gives back the ChildList field itself rather than a Value.
		/// </summary>
		public ChildList Children => (ChildList)Fields[cChildren];
		#endregion

		#region Methods

		#region Methods for Selecting from Database
		#endregion
		#endregion

		#region Access to entity description

		/// <summary>
		/// The properties find their Fields entries by these strings; edit one and its property
		/// reads another entry.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string aPidEHR = @"PidEHR";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";
		public new const string pParentID = @"ParentID";
		public new const string cChildren = @"Children";

		/// <summary>
		/// StepString copies of the same names; change them together with the constants.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString siaPidEHR = new StepString("PidEHR");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public new static readonly StepString sipParentID = new StepString("ParentID");
		public new static readonly StepString sicChildren = new StepString("Children");
		public const string ObjectDescription = "ВИМИС. Тактика, определённая решением перинатального консилиума";
		public new const string _Entity = "EHR.EHR_RUS_PAEG4BVNEF";
		/// <summary>
		/// No apartment means BaseObject's shared factory is used; an object of the wrong class
		/// from either source makes the cast throw.
		/// </summary>
		public static new EHR_RUS_PAEG4BVNEF GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PAEG4BVNEF)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_PAEG4BVNEF)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// GetInstance(null) resolves to this overload with a null primary key, because null has no
		/// conversion to bool.
		/// </summary>
		public static new EHR_RUS_PAEG4BVNEF GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PAEG4BVNEF)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_PAEG4BVNEF)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
