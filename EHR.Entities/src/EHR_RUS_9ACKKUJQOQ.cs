/*
 * Models a record type that can nest. ParentID links an instance to another instance of this same
 * class, and Children exposes a ChildList field. Besides these, it carries an integer id, name,
 * integer PidEHR and a text SORT value, all read from the inherited Fields collection by the
 * constants' names. The GetInstance overloads and the KernelGetObject overrides tie instance
 * creation to the _Entity name and this concrete class.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Description;


namespace EHR.Entities
{
	[Serializable]
	public class EHR_RUS_9ACKKUJQOQ : EHRDataObject
	{
		#region class params
//ReSharper disable UnusedMember.Global
//ReSharper disable InconsistentNaming
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// A plain integer attribute, separate from the ParentID link; nothing in this class keeps
		/// the two in step.
		/// </summary>
		public const string aPidEHR = "PidEHR";
		public const string aSORT = "SORT";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// The name for a link whose value is typed as this same class, which lets records form a
		/// parent chain.
		/// </summary>
		public const string pParentID = "ParentID";
		/// <summary>
		/// The c-prefixed name marks the one collection member; its getter casts the field object
		/// itself, not a Value.
		/// </summary>
		public const string cChildren = "Children";
//ReSharper restore InconsistentNaming
//ReSharper restore UnusedMember.Global
		public const string ObjectDescription = "ВИМИС. Тип генетического материала, используемого при вспомогательных репродуктивных технологиях (ВРТ)";
		public const string _Entity = "EHR.EHR_RUS_9ACKKUJQOQ";
		#endregion

		#region constructors

		public EHR_RUS_9ACKKUJQOQ() : base("EHR.EHR_RUS_9ACKKUJQOQ") {}
		protected EHR_RUS_9ACKKUJQOQ(string DataName) : base(DataName) {}
		protected EHR_RUS_9ACKKUJQOQ(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) {}
		protected EHR_RUS_9ACKKUJQOQ(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region object factory

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_9ACKKUJQOQ(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_9ACKKUJQOQ(DataName);
		}

		#endregion

		#region properties

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}

		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

		public IntField PidEHR
		{
			// Returns the IntField; changing it does not touch ParentID or Children through any
			// code in this class.
			get { return (IntField)Fields[aPidEHR]; }
		}

		public StringField SORT
		{
			// Stored as text, so any ordering done on it as a string puts "10" before "9".
			get { return (StringField)Fields[aSORT]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}

		/// <summary>
		/// Self-typed link; a null Value gives null through the cast, which is what a record with
		/// no parent returns here.
		/// </summary>
		public EHR_RUS_9ACKKUJQOQ ParentID
		{
			get { return (EHR_RUS_9ACKKUJQOQ)Fields[pParentID].Value; }
			// Assigns the parent object through the field's Value; no check in this class stops a
			// record from naming itself.
			set { Fields[pParentID].Value = value; }
		}

		public ChildList Children
		{
			// The field object itself is cast to ChildList, so the Fields entry under Children has
			// to be a ChildList and not a value holder.
			get { return (ChildList)Fields[cChildren]; }
		}
		#endregion

		#region static methods

		public static EHR_RUS_9ACKKUJQOQ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment, the inherited lookup keyed by _Entity is used; otherwise, the
			// apartment's own GetInstance is used.
			if (apartment == null) return (EHR_RUS_9ACKKUJQOQ)GetInstance(EHR_RUS_9ACKKUJQOQ._Entity, isNew);
			return (EHR_RUS_9ACKKUJQOQ)apartment.GetInstance(EHR_RUS_9ACKKUJQOQ._Entity, isNew);
		}
		/// <summary>
		/// Keys of any type other than bool bind here; for example, GetInstance(7) boxes 7 to
		/// object.
		/// </summary>
		public static EHR_RUS_9ACKKUJQOQ GetInstance(Object primaryKey, Apartment apartment = null)
		{
			if (apartment == null) return (EHR_RUS_9ACKKUJQOQ)GetInstance(EHR_RUS_9ACKKUJQOQ._Entity, primaryKey);
			return (EHR_RUS_9ACKKUJQOQ)apartment.GetInstance(EHR_RUS_9ACKKUJQOQ._Entity, primaryKey);
		}
		#endregion

		#region step path notation
//ReSharper disable InconsistentNaming
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		public static readonly StepString siaPidEHR = new StepString("PidEHR");
		public static readonly StepString siaSORT = new StepString("SORT");
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		/// <summary>
		/// Path tokens for the link and the collection mirror pParentID and cChildren, so
		/// expressions can step up to the parent or into the children.
		/// </summary>
		public static readonly StepString sipParentID = new StepString("ParentID");
		public static readonly StepString sicChildren = new StepString("Children");
//ReSharper restore InconsistentNaming
		#endregion
	}
}
