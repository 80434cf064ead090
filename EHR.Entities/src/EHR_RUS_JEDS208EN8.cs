/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JEDS208EN8, carrying a CodeEHR
 * string beside the name and two integer fields. Each property fetches its entry from the
 * inherited Fields collection by one of the declared constants. The static GetInstance overloads
 * obtain typed instances through BaseObject or a passed Apartment.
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
	/// ВИМИС. Стадии хронической сердечной недостаточности
	/// </summary>
	[Serializable]
	public class EHR_RUS_JEDS208EN8 : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		/// <summary>
		/// Field names are plain strings, so a name that does not match a field of the cast type
		/// only fails at run time, not at compile time.
		/// </summary>
		public new const string aCodeEHR = "CodeEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "ВИМИС. Стадии хронической сердечной недостаточности";
		new public const String _Entity = "EHR.EHR_RUS_JEDS208EN8";

		public EHR_RUS_JEDS208EN8()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JEDS208EN8(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JEDS208EN8(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JEDS208EN8(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Factory override that returns this class, built from the description, apartment and key
		/// it is given.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JEDS208EN8(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JEDS208EN8(this.DataName);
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

        /// <summary>
        /// Same text as aCodeEHR, held as a StepString created once for the type.
        /// </summary>
        public static readonly StepString siaCodeEHR = new StepString("CodeEHR");

		public StringField CodeEHR
		{
			get { return (StringField)Fields[aCodeEHR]; }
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

		public static new EHR_RUS_JEDS208EN8 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JEDS208EN8)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JEDS208EN8)apartment.GetInstance(_Entity, isNew));
		}

		/// <summary>
		/// Primary-key lookup: with apartment null it goes through BaseObject, otherwise through
		/// that apartment. Either result is cast to this class and throws if it is of another type.
		/// </summary>
		public static new EHR_RUS_JEDS208EN8 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JEDS208EN8)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JEDS208EN8)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
