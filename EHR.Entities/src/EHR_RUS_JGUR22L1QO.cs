/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JGUR22L1QO. Beside EhrRusID and
 * IdEHR it exposes seven further entries, from BIOLOGICAL_FACTOR to LINKED_OID, plus a value link
 * to EHR_RUS_REF_BOOKS. Every scalar property casts its Fields entry to IntField or StringField.
 * The static GetInstance overloads return instances cast to this class, whether they come from
 * BaseObject or from a given Apartment.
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
	/// Биологические факторы, влияющие на проведение диагностических исследований
	/// </summary>
	[Serializable]
	public class EHR_RUS_JGUR22L1QO : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		/// <summary>
		/// Each constant's value equals its own name, and each property below looks its field up
		/// with the matching constant; the text must agree with the entity's field names exactly.
		/// </summary>
		public new const string aBIOLOGICAL_FACTOR = "BIOLOGICAL_FACTOR";
		public new const string aOID_FACTOR = "OID_FACTOR";
		public new const string aID_FACTOR = "ID_FACTOR";
		public new const string aDATA_TYPE = "DATA_TYPE";
		public new const string aMEASUREMENT = "MEASUREMENT";
		public new const string aUNIT_CODE = "UNIT_CODE";
		public new const string aLINKED_OID = "LINKED_OID";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "Биологические факторы, влияющие на проведение диагностических исследований";
		new public const String _Entity = "EHR.EHR_RUS_JGUR22L1QO";

		public EHR_RUS_JGUR22L1QO()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JGUR22L1QO(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JGUR22L1QO(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Deserialization passes straight to the base, because the class keeps nothing outside
		/// Fields to restore.
		/// </summary>
		protected EHR_RUS_JGUR22L1QO(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JGUR22L1QO(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JGUR22L1QO(this.DataName);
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

        public static readonly StepString siaBIOLOGICAL_FACTOR = new StepString("BIOLOGICAL_FACTOR");

		public StringField BIOLOGICAL_FACTOR
		{
			get { return (StringField)Fields[aBIOLOGICAL_FACTOR]; }
		}

        public static readonly StepString siaOID_FACTOR = new StepString("OID_FACTOR");

		public StringField OID_FACTOR
		{
			get { return (StringField)Fields[aOID_FACTOR]; }
		}

        /// <summary>
        /// ID_FACTOR is the only factor field exposed as IntField; the others in this group are
        /// StringField, so code reading it must expect the integer field type.
        /// </summary>
        public static readonly StepString siaID_FACTOR = new StepString("ID_FACTOR");

		public IntField ID_FACTOR
		{
			get { return (IntField)Fields[aID_FACTOR]; }
		}

        public static readonly StepString siaDATA_TYPE = new StepString("DATA_TYPE");

		public StringField DATA_TYPE
		{
			get { return (StringField)Fields[aDATA_TYPE]; }
		}

        public static readonly StepString siaMEASUREMENT = new StepString("MEASUREMENT");

		public StringField MEASUREMENT
		{
			get { return (StringField)Fields[aMEASUREMENT]; }
		}

        public static readonly StepString siaUNIT_CODE = new StepString("UNIT_CODE");

		public StringField UNIT_CODE
		{
			get { return (StringField)Fields[aUNIT_CODE]; }
		}

        public static readonly StepString siaLINKED_OID = new StepString("LINKED_OID");

		public StringField LINKED_OID
		{
			get { return (StringField)Fields[aLINKED_OID]; }
		}

        public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

		/// <summary>
		/// Returns the stored value itself, cast to EHR_RUS_REF_BOOKS, while the scalar properties
		/// return field objects. A null value stays null.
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
		/// isNew and _Entity go to BaseObject.GetInstance when apartment is null, and to the
		/// apartment otherwise. The cast throws if the returned object is some other type.
		/// </summary>
		public static new EHR_RUS_JGUR22L1QO GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JGUR22L1QO)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JGUR22L1QO)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Key lookup mirrors the overload above, passing primaryKey in place of isNew to the same
		/// two sources.
		/// </summary>
		public static new EHR_RUS_JGUR22L1QO GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JGUR22L1QO)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JGUR22L1QO)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
