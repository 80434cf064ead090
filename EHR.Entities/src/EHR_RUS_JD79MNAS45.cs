/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JD79MNAS45. It exposes two
 * IntField entries, a NameEHR string and a link to an EHR_RUS_REF_BOOKS record, all held in the
 * inherited Fields collection. The KernelGetObject overrides return objects of this class rather
 * than of EHRDataObject. The static GetInstance methods cast whatever the base or an Apartment
 * returns.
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
	/// Область воздействия лучевой терапии
	/// </summary>
	[Serializable]
	public class EHR_RUS_JD79MNAS45 : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "Область воздействия лучевой терапии";
		new public const String _Entity = "EHR.EHR_RUS_JD79MNAS45";

		public EHR_RUS_JD79MNAS45()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JD79MNAS45(string DataName) : base(DataName)
		{
		}

		/// <summary>
		/// Builds the object for a given description, apartment and primary key. The matching
		/// KernelGetObject override uses it.
		/// </summary>
		protected EHR_RUS_JD79MNAS45(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JD79MNAS45(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JD79MNAS45(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JD79MNAS45(this.DataName);
		}



		/// <summary>
		/// Static readonly, so one StepString per field name is created for the type and shared by
		/// all callers.
		/// </summary>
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

		public static new EHR_RUS_JD79MNAS45 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JD79MNAS45)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JD79MNAS45)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Looks an instance up by primary key, in the given apartment when one is passed. The cast
		/// throws if the returned object is not of this class.
		/// </summary>
		public static new EHR_RUS_JD79MNAS45 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JD79MNAS45)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JD79MNAS45)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
