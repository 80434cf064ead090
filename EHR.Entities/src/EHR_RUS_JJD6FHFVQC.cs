/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JJD6FHFVQC, exposing two IntField
 * entries, a NameEHR StringField and a settable EHR_RUS_REF_BOOKS value, all stored in the
 * inherited Fields collection. GetInstance is the typed entry point: it passes _Entity to
 * BaseObject or to a given Apartment and casts the result.
 */
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using System;
using System.Runtime.Serialization;

namespace EHR.Entities
{
	/// <summary>
	/// Семейное положение
	/// </summary>
	[Serializable]
	public class EHR_RUS_JJD6FHFVQC : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		/// <summary>
		/// The only p-prefixed name; its property works on the field's Value instead of returning
		/// the field object.
		/// </summary>
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "Семейное положение";
		new public const String _Entity = "EHR.EHR_RUS_JJD6FHFVQC";

		public EHR_RUS_JJD6FHFVQC()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JJD6FHFVQC(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Constructor for the key-based factory override below; description, apartment and key
		/// pass to the base unchanged.
		/// </summary>
		protected EHR_RUS_JJD6FHFVQC(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JJD6FHFVQC(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JJD6FHFVQC(od, apartment, pkValue);
		}

		/// <summary>
		/// New objects take this.DataName, so an object made with a different data name keeps that
		/// name in them.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JJD6FHFVQC(this.DataName);
		}



		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}

        public static readonly StepString siaIdEHR = new StepString("IdEHR");

		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}

        public static readonly StepString siaNameEHR = new StepString("NameEHR");

		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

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

		public static new EHR_RUS_JJD6FHFVQC GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JJD6FHFVQC)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JJD6FHFVQC)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Key-based overload: when an apartment is given it is used instead of
		/// BaseObject.GetInstance. The result must be of this class or the cast throws.
		/// </summary>
		public static new EHR_RUS_JJD6FHFVQC GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JJD6FHFVQC)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JJD6FHFVQC)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
