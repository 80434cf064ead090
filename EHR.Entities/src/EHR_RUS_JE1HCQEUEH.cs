/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JE1HCQEUEH, with its state held
 * entirely in the inherited Fields collection. EhrRusID and IdEHR come back as IntField objects
 * and NameEHR as a StringField. EhrRusRefBooks returns the stored EHR_RUS_REF_BOOKS value itself.
 * The GetInstance overloads return instances already cast to this class.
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
	/// Периодический отпуск лекарственного препарата
	/// </summary>
	[Serializable]
	public class EHR_RUS_JE1HCQEUEH : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		/// <summary>
		/// The p prefix marks the one name whose property works on the field's value; the
		/// a-prefixed names back properties that return field objects.
		/// </summary>
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		new public const String ObjectDescription = "Периодический отпуск лекарственного препарата";
		new public const String _Entity = "EHR.EHR_RUS_JE1HCQEUEH";

		/// <summary>
		/// The public constructor ties the object to _Entity, while the protected overloads let
		/// derived classes choose another data name.
		/// </summary>
		public EHR_RUS_JE1HCQEUEH()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JE1HCQEUEH(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JE1HCQEUEH(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_JE1HCQEUEH(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JE1HCQEUEH(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JE1HCQEUEH(this.DataName);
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
			// Writes straight into the field's Value, with no copy or validation in this class.
			set 
			{ 
				Fields[pEhrRusRefBooks].Value = value; 
			} 
		}

		/// <summary>
		/// isNew is forwarded untouched to whichever source is used: BaseObject when apartment is
		/// null, the apartment otherwise.
		/// </summary>
		public static new EHR_RUS_JE1HCQEUEH GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JE1HCQEUEH)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JE1HCQEUEH)apartment.GetInstance(_Entity, isNew));
		}

		public static new EHR_RUS_JE1HCQEUEH GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JE1HCQEUEH)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JE1HCQEUEH)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
