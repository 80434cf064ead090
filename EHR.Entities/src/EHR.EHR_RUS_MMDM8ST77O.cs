/*
 * Maps one entity, named in _Entity, onto the EHRDataObject base as a serializable class with
 * integer fields EhrRusID and IdEHR, a NameEHR string and an EhrRusRefBooks reference. Callers get
 * instances through GetInstance, either from a given Apartment or from the static
 * BaseObject.GetInstance. The base can also create copies through the KernelGetObject overrides.
 */
namespace EHR.Entities
{
	using System;

	[Serializable]
	public class EHR_RUS_MMDM8ST77O : EHRDataObject
	{
		/// <summary>
		/// These key strings index Fields in the accessors below and seed the matching static
		/// StepString fields. A rename must change the key in both places together.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ФРМО. Справочник источников финансирования передвижных подразделений";
		public const string _Entity = "EHR.EHR_RUS_MMDM8ST77O";

		public EHR_RUS_MMDM8ST77O() :  base(_Entity)
		{}

		protected EHR_RUS_MMDM8ST77O(string DataName) :  base(DataName)
		{}

		/// <summary>
		/// Builds an object for a known description, apartment and primary-key value. The first
		/// KernelGetObject override forwards to this constructor.
		/// </summary>
		protected EHR_RUS_MMDM8ST77O(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : 	base(od, apartment, pkValue)
		{}

		protected EHR_RUS_MMDM8ST77O(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_MMDM8ST77O(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_MMDM8ST77O(DataName);
		}

		/// <summary>
		/// Built once, at type initialization, from the same key as the EhrRusID accessor, so the
		/// two always name the same attribute.
		/// </summary>
		public static readonly GEst.Expression.StepString siaEhrRusID = new GEst.Expression.StepString(aEhrRusID);
		/// <summary>
		/// Returns the field object itself, not its integer value. There is no setter, so callers
		/// work through the returned IntField.
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				return (GEst.Common.Fields.IntField)Fields[aEhrRusID];
			}
		}

		public static readonly GEst.Expression.StepString siaIdEHR = new GEst.Expression.StepString(aIdEHR);
		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return (GEst.Common.Fields.IntField)Fields[aIdEHR];
			}
		}

		public static readonly GEst.Expression.StepString siaNameEHR = new GEst.Expression.StepString(aNameEHR);
		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return (GEst.Common.Fields.StringField)Fields[aNameEHR];
			}
		}

		public static readonly GEst.Expression.StepString sipEhrRusRefBooks = new GEst.Expression.StepString(pEhrRusRefBooks);
		/// <summary>
		/// Unlike the scalar accessors, this property unwraps the field's Value and has a setter
		/// that writes straight back into that same field.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get 
			{
				return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value;
			}
			set 
			{
				Fields[pEhrRusRefBooks].Value = value;
			}
		}

		/// <summary>
		/// Picks the creation source: the static BaseObject.GetInstance when apartment is null,
		/// otherwise the given apartment, with isNew passed through in both cases.
		/// </summary>
		public static EHR_RUS_MMDM8ST77O GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MMDM8ST77O)GEst.Common.BaseObject.GetInstance(_Entity, isNew));
			return ((EHR_RUS_MMDM8ST77O)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Any key type is accepted because the parameter is object, so value-type keys are boxed.
		/// The result is cast to this class.
		/// </summary>
		public static EHR_RUS_MMDM8ST77O GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if(apartment == null)
				return ((EHR_RUS_MMDM8ST77O)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey));
			return ((EHR_RUS_MMDM8ST77O)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
