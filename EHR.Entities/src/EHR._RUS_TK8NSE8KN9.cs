/*
 * Exposes one record of the entity named by _Entity with typed fields over EHRDataObject.
 * Attribute and reference names are string constants that serve both as Fields keys and as sources
 * for static expression steps. The GetInstance factories choose between the inherited lookup and
 * an apartment-scoped one, then cast to this class. The protected constructors pass every argument
 * to the base, and the KernelGetObject overrides call them so the base can yield this subclass.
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
	///<summary>Климатические факторы в месте проживания ("EHR._RUS_TK8NSE8KN9")</summary>
	[Serializable]
	public class EHR_RUS_TK8NSE8KN9 : EHRDataObject
	{

		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Name of the field whose Value holds the linked EHR_RUS_REF_BOOKS object, not a field
		/// wrapper.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = @"Климатические факторы в месте проживания";
		/// <summary>
		/// The casts in GetInstance only succeed if this name yields an instance of this class.
		/// </summary>
		public const string _Entity = @"EHR.EHR_RUS_TK8NSE8KN9";

		public static readonly GEst.Expression.StepString siaEhrRusID = new G.StepString(aEhrRusID);
		public static readonly GEst.Expression.StepString siaIdEHR = new G.StepString(aIdEHR);
		public static readonly GEst.Expression.StepString siaNameEHR = new G.StepString(aNameEHR);
		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new G.StepString(pEhrRusRefBooks);
		public EHR_RUS_TK8NSE8KN9()
			: base(_Entity)
		{
		}

		protected EHR_RUS_TK8NSE8KN9(string DataName)
			: base(DataName)
		{
		}

		protected EHR_RUS_TK8NSE8KN9(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// The serialization constructor required by ISerializable-style deserialization; the base
		/// restores the state.
		/// </summary>
		protected EHR_RUS_TK8NSE8KN9(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_TK8NSE8KN9(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Uses the instance's own DataName, so the new object keeps any name set through the
			// protected constructor.
			return new EHR_RUS_TK8NSE8KN9(this.DataName);
		}

		public IntField EhrRusID => (IntField)this.Fields[aEhrRusID];
		public IntField IdEHR => (IntField)this.Fields[aIdEHR];
		public StringField NameEHR => (StringField)this.Fields[aNameEHR];

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get => (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
			// The value is stored as given, and a later get casts it back to EHR_RUS_REF_BOOKS.
			set => this.Fields[pEhrRusRefBooks].Value = value;
		}

		public static EHR_RUS_TK8NSE8KN9 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// Without an apartment the static GetInstance inherited from the base runs; otherwise
			// the apartment resolves the entity name.
			return apartment == null
				? (EHR_RUS_TK8NSE8KN9)GetInstance(_Entity, isNew)
				: (EHR_RUS_TK8NSE8KN9)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_TK8NSE8KN9 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null
				? (EHR_RUS_TK8NSE8KN9)GetInstance(_Entity, primaryKey)
				: (EHR_RUS_TK8NSE8KN9)apartment.GetInstance(_Entity, primaryKey);
		}
	}
}
