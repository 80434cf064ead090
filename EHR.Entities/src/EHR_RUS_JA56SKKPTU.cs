/*
 * Typed wrapper over an EHRDataObject registered under the entity name EHR.EHR_RUS_JA56SKKPTU. It
 * declares no instance fields. The name constants key into the inherited Fields collection, and
 * each property casts one entry to a typed field object. The static GetInstance overloads obtain
 * instances by entity name, through BaseObject or through a supplied Apartment.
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
	/// Виды врачебных подкомиссий
	/// </summary>
	[Serializable]
	public class EHR_RUS_JA56SKKPTU : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "Виды врачебных подкомиссий";
		/// <summary>
		/// The public constructor passes this to the base, and both GetInstance overloads use it.
		/// Because new hides any same-named inherited member, the value read depends on the type
		/// named in the calling code.
		/// </summary>
		new public const String _Entity = "EHR.EHR_RUS_JA56SKKPTU";

		public EHR_RUS_JA56SKKPTU()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JA56SKKPTU(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JA56SKKPTU(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JA56SKKPTU(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JA56SKKPTU(od, apartment, pkValue);
		}

		/// <summary>
		/// Uses this.DataName rather than _Entity. An object built through the protected string
		/// constructor therefore produces new objects with that same data name.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JA56SKKPTU(this.DataName);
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

		/// <summary>
		/// Unlike the other properties, this one returns the field's Value cast to
		/// EHR_RUS_REF_BOOKS, not the field object. A null value comes back as null.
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

		public static new EHR_RUS_JA56SKKPTU GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JA56SKKPTU)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JA56SKKPTU)apartment.GetInstance(_Entity, isNew));
		}

		public static new EHR_RUS_JA56SKKPTU GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JA56SKKPTU)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JA56SKKPTU)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
