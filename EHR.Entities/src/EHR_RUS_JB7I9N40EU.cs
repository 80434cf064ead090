/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JB7I9N40EU, with an ICD10 string
 * field beside two integer fields and a name field. Callers obtain instances through GetInstance
 * and read fields through the typed properties. Those properties look up the inherited Fields
 * collection by the constants declared at the top. The EhrRusRefBooks link is read and written as
 * an object value instead.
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
	/// Молекулярные маркеры опухолей
	/// </summary>
	[Serializable]
	public class EHR_RUS_JB7I9N40EU : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		/// <summary>
		/// Each constant must name a field whose type matches the cast in its property, IntField or
		/// StringField; otherwise reading the property throws InvalidCastException.
		/// </summary>
		public new const string aICD10 = "ICD10";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "Молекулярные маркеры опухолей";
		new public const String _Entity = "EHR.EHR_RUS_JB7I9N40EU";

		public EHR_RUS_JB7I9N40EU()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JB7I9N40EU(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JB7I9N40EU(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Hands deserialization to the base class, since this type holds no instance state of its
		/// own to restore.
		/// </summary>
		protected EHR_RUS_JB7I9N40EU(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JB7I9N40EU(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JB7I9N40EU(this.DataName);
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

        public static readonly StepString siaICD10 = new StepString("ICD10");

		public StringField ICD10
		{
			get { return (StringField)Fields[aICD10]; }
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

		/// <summary>
		/// With apartment left null, the object comes from BaseObject.GetInstance; otherwise the
		/// apartment supplies it. isNew is passed through unchanged, and a returned object of
		/// another type makes the cast throw.
		/// </summary>
		public static new EHR_RUS_JB7I9N40EU GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JB7I9N40EU)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JB7I9N40EU)apartment.GetInstance(_Entity, isNew));
		}

		public static new EHR_RUS_JB7I9N40EU GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JB7I9N40EU)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JB7I9N40EU)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
