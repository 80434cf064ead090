/*
 * Maps one record of the entity named by _Entity onto typed properties, inheriting storage from
 * EHRDataObject. Each property reads Fields under a constant name and casts to the expected field
 * class. The referenced EhrRusRefBooks object is read and written through its field's Value. The
 * two GetInstance overloads create a new record or fetch one by key, optionally through an
 * Apartment, and cast back to this type. KernelGetObject gives the base a way to construct this
 * subclass.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using G = GEst.Expression;

// ReSharper disable once CheckNamespace
namespace EHR.Entities
{
	///<summary>ВИМИС. Принятое решение об оказании ВМП ("EHR._RUS_TH9CG8PP3J")</summary>
	[Serializable]
	public class EHR_RUS_TH9CG8PP3J : EHRDataObject
	{

		/// <summary>
		/// One shared name serves as the Fields key, the StepString source and, indirectly, the
		/// EhrRusID property.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"ВИМИС. Принятое решение об оказании ВМП";
		/// <summary>
		/// Entity name with the namespace prefix; the public constructor and both factories depend
		/// on it.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TH9CG8PP3J";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TH9CG8PP3J()
			: base(_Entity)
		{
		}

		protected EHR_RUS_TH9CG8PP3J(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TH9CG8PP3J(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_TH9CG8PP3J(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			// Needed so that objects built from a description and key are this class, which the
			// casts in GetInstance rely on.
			return new EHR_RUS_TH9CG8PP3J(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Copies DataName from this instance rather than using _Entity.
			return new EHR_RUS_TH9CG8PP3J(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// The getter casts the stored Value; the setter assigns the value as given.
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TH9CG8PP3J GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// The isNew flag passes through unchanged to whichever lookup is chosen, global or
			// apartment.
			return apartment == null
				? (EHR_RUS_TH9CG8PP3J)GetInstance(_Entity, isNew)
				: (EHR_RUS_TH9CG8PP3J)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_TH9CG8PP3J GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TH9CG8PP3J)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TH9CG8PP3J)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
