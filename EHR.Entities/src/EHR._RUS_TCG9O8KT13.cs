/*
 * Gives typed access to one record of the entity named by _Entity, built on EHRDataObject.
 * Attribute names are kept as string constants, and each property looks its field up by that name
 * in Fields and casts it to a concrete field type. The static GetInstance overloads create or load
 * a record by entity name and cast the result back to this class. The KernelGetObject overrides
 * return this concrete type, not the base type.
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
	///<summary>ФРМР. Итоги обучения ("EHR._RUS_TCG9O8KT13")</summary>
	[Serializable]
	public class EHR_RUS_TCG9O8KT13 : EHRDataObject
	{

		/// <summary>
		/// These keys must match the field names the object holds, because every property below
		/// indexes Fields with them.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"ФРМР. Итоги обучения";
		/// <summary>
		/// The public constructor passes this name to the base, and both GetInstance overloads pass
		/// it too, so their casts to this class depend on it.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TCG9O8KT13";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TCG9O8KT13()
			: base(_Entity)
		{
		}

		protected EHR_RUS_TCG9O8KT13(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TCG9O8KT13(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_TCG9O8KT13(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_TCG9O8KT13(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes this object's DataName rather than _Entity, so an instance built under
			// another name through the protected constructor keeps that name.
			return new EHR_RUS_TCG9O8KT13(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// A null Value returns null, and a value of any other type throws
			// InvalidCastException.
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TCG9O8KT13 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// With no apartment the inherited static lookup is used; otherwise the call goes
			// through that apartment.
			return apartment == null
				? (EHR_RUS_TCG9O8KT13)GetInstance(_Entity, isNew)
				: (EHR_RUS_TCG9O8KT13)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_TCG9O8KT13 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TCG9O8KT13)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TCG9O8KT13)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
