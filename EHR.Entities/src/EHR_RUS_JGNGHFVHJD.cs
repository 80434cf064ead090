/*
 * Typed wrapper over an EHRDataObject registered as EHR.EHR_RUS_JGNGHFVHJD, with two IntField
 * entries, a NameEHR StringField and a value link to EHR_RUS_REF_BOOKS. All data sits in the
 * inherited Fields collection. This class adds name constants, typed accessors, factory overrides,
 * and GetInstance overloads that cast to this type.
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
	/// ВИМИС. Виды инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе
	/// </summary>
	[Serializable]
	public class EHR_RUS_JGNGHFVHJD : EHRDataObject
	{
		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";

		/// <summary>
		/// These are compile-time constants, so code in other assemblies gets the values copied in
		/// when it is compiled and sees a change only after it is rebuilt.
		/// </summary>
		new public const String ObjectDescription = "ВИМИС. Виды инфаркта миокарда на основании наличия инфаркта миокарда в анамнезе";
		new public const String _Entity = "EHR.EHR_RUS_JGNGHFVHJD";

		public EHR_RUS_JGNGHFVHJD()
						: base(_Entity)
		{
		}

		protected EHR_RUS_JGNGHFVHJD(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_JGNGHFVHJD(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Forwards the deserialization data to the base unchanged.
		/// </summary>
		protected EHR_RUS_JGNGHFVHJD(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_JGNGHFVHJD(od, apartment, pkValue);
		}

		/// <summary>
		/// The new object takes this object's DataName, which can differ from _Entity when the
		/// protected string constructor was used.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_JGNGHFVHJD(this.DataName);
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

		/// <summary>
		/// There are two sources: BaseObject.GetInstance when there is no apartment, and
		/// apartment.GetInstance otherwise. Both receive _Entity and isNew, and a result of another
		/// type throws InvalidCastException at the cast.
		/// </summary>
		public static new EHR_RUS_JGNGHFVHJD GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JGNGHFVHJD)BaseObject.GetInstance(_Entity, isNew)
				: (EHR_RUS_JGNGHFVHJD)apartment.GetInstance(_Entity, isNew));
		}

		public static new EHR_RUS_JGNGHFVHJD GetInstance(object primaryKey, Apartment apartment = null)
		{
			return (apartment == null
				? (EHR_RUS_JGNGHFVHJD)BaseObject.GetInstance(_Entity, primaryKey)
				: (EHR_RUS_JGNGHFVHJD)apartment.GetInstance(_Entity, primaryKey));
		}
	}
}
