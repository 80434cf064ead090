/*
 * Exposes one hierarchical entity through the base's name-keyed Fields collection, with each
 * property keyed by a constant declared below. ParentID points at another record of this same
 * class, and Children returns the collection field for the downward direction. EhrRusRefBooks
 * links to a reference record. Instances come from the GetInstance overloads, which use either the
 * shared BaseObject factory or a given Apartment.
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
	///<para>Description: Мероприятия профилактического медицинского осмотра, диспансеризации и углубленной диспансеризации</para>
	///<para>Data: EHR_RUS_P6NDSKTKOB</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_P6NDSKTKOB : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// Called without arguments, this constructor uses the entity name from _Entity as the
		/// DataName.
		/// </summary>
		public EHR_RUS_P6NDSKTKOB() : base($"{_Entity}") { }
		protected EHR_RUS_P6NDSKTKOB(string DataName) : base(DataName) { }

		protected EHR_RUS_P6NDSKTKOB(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// These hooks let the base produce instances of this class; the second one passes on the
		/// DataName of the current object.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_P6NDSKTKOB(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_P6NDSKTKOB(DataName);
		protected EHR_RUS_P6NDSKTKOB(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		/// <summary>
		/// The lookup happens on every access and the cast is unchecked, so a Fields entry of a
		/// different type throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		public IntField PidEHR => (IntField)Fields[aPidEHR];
		public StringField EVENT => (StringField)Fields[aEVENT];
		public StringField NUMBER_ACCOUNTING_FORM => (StringField)Fields[aNUMBER_ACCOUNTING_FORM];
		public StringField SourceOfInformation => (StringField)Fields[aSourceOfInformation];
		public EHR.Entities.EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR.Entities.EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			set => Fields[pEhrRusRefBooks].Value = (EHR.Entities.EHR_RUS_REF_BOOKS)value;
		}
		/// <summary>
		/// Typed as this class, so its value is another record of the same entity; PidEHR is a
		/// separate integer field that is read and written independently of it.
		/// </summary>
		public EHR.Entities.EHR_RUS_P6NDSKTKOB ParentID
		{
			get => (EHR.Entities.EHR_RUS_P6NDSKTKOB)Fields[pParentID].Value;
			set => Fields[pParentID].Value = (EHR.Entities.EHR_RUS_P6NDSKTKOB)value;
		}
		/// <summary>
		/// Returns the field object itself, cast to ChildList, and not a Value as the reference
		/// properties do.
		/// </summary>
		public ChildList Children => (ChildList)Fields[cChildren];
		#endregion

		#region Methods

		#region Methods for Selecting from Database
		#endregion
		#endregion

		#region Access to entity description

		/// <summary>
		/// These are the keys the properties above use; altering a value makes its property read a
		/// different entry.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string aPidEHR = @"PidEHR";
		public new const string aEVENT = @"EVENT";
		public new const string aNUMBER_ACCOUNTING_FORM = @"NUMBER_ACCOUNTING_FORM";
		public new const string aSourceOfInformation = @"SourceOfInformation";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";
		public new const string pParentID = @"ParentID";
		public new const string cChildren = @"Children";

		/// <summary>
		/// StepString counterparts that carry the same names as the constants; rename both
		/// together.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString siaPidEHR = new StepString("PidEHR");
		public new static readonly StepString siaEVENT = new StepString("EVENT");
		public new static readonly StepString siaNUMBER_ACCOUNTING_FORM = new StepString("NUMBER_ACCOUNTING_FORM");
		public new static readonly StepString siaSourceOfInformation = new StepString("SourceOfInformation");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public new static readonly StepString sipParentID = new StepString("ParentID");
		public new static readonly StepString sicChildren = new StepString("Children");
		public const string ObjectDescription = "Мероприятия профилактического медицинского осмотра, диспансеризации и углубленной диспансеризации";
		public new const string _Entity = "EHR.EHR_RUS_P6NDSKTKOB";
		/// <summary>
		/// Uses the Apartment's factory when one is given and BaseObject's otherwise; a non-null
		/// result of another type makes the cast throw.
		/// </summary>
		public static new EHR_RUS_P6NDSKTKOB GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_P6NDSKTKOB)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_P6NDSKTKOB)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// Called with null as its only argument, this overload wins because null is not a bool,
		/// and it looks up a null key.
		/// </summary>
		public static new EHR_RUS_P6NDSKTKOB GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_P6NDSKTKOB)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_P6NDSKTKOB)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
