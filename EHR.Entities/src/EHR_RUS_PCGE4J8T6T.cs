/*
 * A typed wrapper over the base's name-keyed Fields for an entity with three scalar fields and one
 * EHR_RUS_REF_BOOKS reference, each property keyed by a constant below. GetInstance creates or
 * loads instances by entity name from BaseObject or a given Apartment.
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
	///<para>Description: Способ получения биологического материала для цитологического исследования</para>
	///<para>Data: EHR_RUS_PCGE4J8T6T</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_PCGE4J8T6T : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// The entity name is reused as the DataName.
		/// </summary>
		public EHR_RUS_PCGE4J8T6T() : base($"{_Entity}") { }
		protected EHR_RUS_PCGE4J8T6T(string DataName) : base(DataName) { }

		protected EHR_RUS_PCGE4J8T6T(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Overridden so that instances the base makes are of this class; the parameterless form
		/// keeps the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_PCGE4J8T6T(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_PCGE4J8T6T(DataName);
		protected EHR_RUS_PCGE4J8T6T(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		/// <summary>
		/// Each read does a fresh Fields lookup and an unchecked cast; a different field type
		/// throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		/// <summary>
		/// Goes through the field's Value; null is carried through unchanged.
		/// </summary>
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			set => Fields[pEhrRusRefBooks].Value = (EHR.Entities.EHR_RUS_REF_BOOKS)value;
		}
		#endregion

		#region Methods

		#region Methods for Selecting from Database
		#endregion
		#endregion

		#region Access to entity description

		/// <summary>
		/// Keys the properties use into Fields; a changed string changes which entry is read.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";

		/// <summary>
		/// The same text as the constants, as StepString values; keep both in step.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public const string ObjectDescription = "Способ получения биологического материала для цитологического исследования";
		public new const string _Entity = "EHR.EHR_RUS_PCGE4J8T6T";
		/// <summary>
		/// Either factory's result is cast directly, so an object of the wrong class throws and
		/// null comes back as null.
		/// </summary>
		public static new EHR_RUS_PCGE4J8T6T GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PCGE4J8T6T)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_PCGE4J8T6T)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// A lone null argument chooses this overload and looks up a null key, since null cannot
		/// become a bool.
		/// </summary>
		public static new EHR_RUS_PCGE4J8T6T GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PCGE4J8T6T)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_PCGE4J8T6T)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
