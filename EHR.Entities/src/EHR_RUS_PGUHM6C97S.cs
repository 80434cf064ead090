/*
 * Binds one entity to typed properties over the base's name-keyed Fields: three scalar values and
 * a reference to an EHR_RUS_REF_BOOKS record, each found by a constant declared below. The
 * GetInstance overloads get instances by entity name through BaseObject or a given Apartment.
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
	///<para>Description: ВИМИС. Эфферентные методы лечения</para>
	///<para>Data: EHR_RUS_PGUHM6C97S</para>
	///</summary>
	[Serializable]
	public class EHR_RUS_PGUHM6C97S : EHR.Entities.EHRDataObject
	{
		#region Constructors
		/// <summary>
		/// With no argument, the DataName is _Entity.
		/// </summary>
		public EHR_RUS_PGUHM6C97S() : base($"{_Entity}") { }
		protected EHR_RUS_PGUHM6C97S(string DataName) : base(DataName) { }

		protected EHR_RUS_PGUHM6C97S(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Makes sure instances the base creates through these hooks are of this class; the second
		/// one copies the current DataName.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue) => new EHR_RUS_PGUHM6C97S(od, apartment, pkValue);

		protected override BaseObject KernelGetObject() => new EHR_RUS_PGUHM6C97S(DataName);
		protected EHR_RUS_PGUHM6C97S(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

		#region Properties

		/// <summary>
		/// Each access looks the field up again and casts without a check, so a mismatched type
		/// throws InvalidCastException.
		/// </summary>
		public IntField EhrRusID => (IntField)Fields[aEhrRusID];
		public IntField IdEHR => (IntField)Fields[aIdEHR];
		public StringField NameEHR => (StringField)Fields[aNameEHR];
		/// <summary>
		/// Reads and writes the field's Value, letting null through.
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
		/// Fields keys for the properties; edit one and its property reads a different entry.
		/// </summary>
		public new const string aEhrRusID = @"EhrRusID";
		public new const string aIdEHR = @"IdEHR";
		public new const string aNameEHR = @"NameEHR";
		public new const string pEhrRusRefBooks = @"EhrRusRefBooks";

		/// <summary>
		/// StepString forms of the same names, which must be kept matching the constants.
		/// </summary>
		public new static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		public new static readonly StepString siaIdEHR = new StepString("IdEHR");
		public new static readonly StepString siaNameEHR = new StepString("NameEHR");
		public new static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public const string ObjectDescription = "ВИМИС. Эфферентные методы лечения";
		public new const string _Entity = "EHR.EHR_RUS_PGUHM6C97S";
		/// <summary>
		/// When an Apartment is given, it supplies the instance instead of BaseObject; a result of
		/// another class makes the cast throw.
		/// </summary>
		public static new EHR_RUS_PGUHM6C97S GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PGUHM6C97S)BaseObject.GetInstance(_Entity, isNew);
			}
			else
			{
				return (EHR_RUS_PGUHM6C97S)apartment.GetInstance(_Entity, isNew);
			}
		}
		/// <summary>
		/// GetInstance(null) lands in this overload with a null key rather than in the bool
		/// overload.
		/// </summary>
		public static new EHR_RUS_PGUHM6C97S GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return (EHR_RUS_PGUHM6C97S)BaseObject.GetInstance(_Entity, primaryKey);
			}
			else
			{
				return (EHR_RUS_PGUHM6C97S)apartment.GetInstance(_Entity, primaryKey);
			}
		}
	
		#endregion
	}
}
