/*
 * Typed wrapper for one record of the entity named by _Entity, with an integer ID, an integer
 * IdEHR, a text NameEHR and a link to EHR_RUS_REF_BOOKS. Properties cast slots of the inherited
 * Fields collection found by name constants. The static GetInstance overloads obtain instances
 * from the base class or from a given Apartment and cast them to this class.
 */
namespace EHR.Entities
{
	using System;

	using GEst.Entities;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Expression;
	using GEst.Common.Collections;
	using GEst.Description;

	/// <summary>
	/// Оценка размеров печени пациента бригадой скорой медицинской помощи
	/// </summary> 
	[Serializable]
	public class EHR_RUS_G5LN2G7PTB : EHRDataObject
	{
		/// <summary>
		/// Slot names for Fields. As const values they are inlined into callers, which need
		/// rebuilding after a change.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Оценка размеров печени пациента бригадой скорой медицинской помощи";
		public const string _Entity = "EHR.EHR_RUS_G5LN2G7PTB";
		
		
		/// <summary>
		/// The literal matches _Entity and must be kept equal to it.
		/// </summary>
		public EHR_RUS_G5LN2G7PTB() 
			: base("EHR.EHR_RUS_G5LN2G7PTB") 
		{
		}

		protected EHR_RUS_G5LN2G7PTB(string DataName)
			: base(DataName) 
		{
		}
		
		protected EHR_RUS_G5LN2G7PTB(IObjectDescription od, Apartment apartment, object pkValue) 
			: base(od, apartment, pkValue) 
		{
		}
		
		protected EHR_RUS_G5LN2G7PTB(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) 
		{
		}

		/// <summary>
		/// Lets the base class produce loaded records as this class, so the casts in GetInstance
		/// hold.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_G5LN2G7PTB(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Creates an empty instance that keeps the current DataName.
			return new EHR_RUS_G5LN2G7PTB(this.DataName);
		}
		
		/// <summary>
		/// Поле ID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID
		{
			get
			{
				// A direct cast of the indexer result, so a slot of another field type throws
				// InvalidCastException.
				return ((GEst.Common.Fields.IntField)(this.Fields[aEhrRusID]));
			}
		}
		
		
		/// <summary>
		/// ID EHR
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR
		{
			get
			{
				return ((GEst.Common.Fields.IntField)(this.Fields[aIdEHR]));
			}
		}
		
		
		/// <summary>
		/// Описание
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR
		{
			get
			{
				return ((GEst.Common.Fields.StringField)(this.Fields[aNameEHR]));
			}
		}
		
		
		/// <summary>
		/// Оценка размеров печени пациента бригадой скорой медицинской помощи
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get
			{
				// Reads the slot's Value, not the field object; a null Value gives null.
				return ((EHR_RUS_REF_BOOKS)(this.Fields[pEhrRusRefBooks].Value));
			}
			set
			{
				this.Fields[pEhrRusRefBooks].Value = value;
			}
		}
		
		
		/// <summary>
		/// Same names as the constants above, wrapped as StepString.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		public static EHR_RUS_G5LN2G7PTB GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// No apartment means the static BaseObject lookup is used; otherwise the apartment
			// resolves the instance with the same _Entity and isNew.
			if (apartment == null)
			{
				return ((EHR_RUS_G5LN2G7PTB)(GEst.Common.BaseObject.GetInstance(_Entity, isNew)));
			}
			else
			{
				return ((EHR_RUS_G5LN2G7PTB)(apartment.GetInstance(_Entity, isNew)));
			}
		}
		
		/// <summary>
		/// Same routing, keyed by primaryKey instead of isNew.
		/// </summary>
		public static EHR_RUS_G5LN2G7PTB GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
			{
				return ((EHR_RUS_G5LN2G7PTB)(GEst.Common.BaseObject.GetInstance(_Entity, primaryKey)));
			}
			else
			{
				return ((EHR_RUS_G5LN2G7PTB)(apartment.GetInstance(_Entity, primaryKey)));
			}
		}
	}
} 
