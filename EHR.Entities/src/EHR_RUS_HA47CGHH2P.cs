/*
 * Declares a serializable EHRDataObject subtype whose values live in the inherited Fields
 * collection under string keys: three integer fields, two string fields and one parent link.
 * Callers get instances through the static GetInstance overloads. These send the request to a
 * given Apartment, or else to BaseObject, and both overloads are keyed by _Entity. The two
 * KernelGetObject overrides let base-class code create this concrete type.
 */
#pragma warning disable 1591 // Отключение предупреждений о недокументированном открытом коде

using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

namespace EHR.Entities 
{
	/// <summary>
	/// ДС. Обязательные исследования
	/// </summary>
	[Serializable]
	public class EHR_RUS_HA47CGHH2P : EHRDataObject  
	{ 

		#region Constants

		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aCodeEHR = "CodeEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string aID_GROUP = "ID_GROUP";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "ДС. Обязательные исследования";
		/// <summary>
		/// Entity name that both GetInstance overloads pass on. The public constructor repeats it
		/// as a literal, so a rename has to change both places.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_HA47CGHH2P";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HA47CGHH2P() : base("EHR.EHR_RUS_HA47CGHH2P") {}

		protected EHR_RUS_HA47CGHH2P(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HA47CGHH2P(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		protected EHR_RUS_HA47CGHH2P(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HA47CGHH2P(od, apartment, pkValue);
		}
		#endregion

		#region Отношения к текущему объекту

		#region Child
		
		#endregion
		
		#region Parent

			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value on every read, so a value of any other type in this slot
			// makes the cast throw InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HA47CGHH2P(DataName);
		}

		public static EHR_RUS_HA47CGHH2P GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment sends the request to the static BaseObject source; any other
			// apartment serves it itself. The returned object is cast, so a result of another type
			// throws.
			if (apartment == null)
				return (EHR_RUS_HA47CGHH2P)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HA47CGHH2P)apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HA47CGHH2P GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HA47CGHH2P)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HA47CGHH2P)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Свойства

		/// <summary>
		/// Built once per type from the matching name constant. Each property below looks its field
		/// up in Fields on every call and casts it (IntField here), so a slot holding another field
		/// type fails with InvalidCastException.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		public IntField EhrRusID
		{
			get { return ((IntField)this.Fields[aEhrRusID]); }
		}

		public static readonly StepString siaIdEHR = new StepString(aIdEHR);

		public IntField IdEHR
		{
			get { return ((IntField)this.Fields[aIdEHR]); }
		}

		public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);

		public StringField CodeEHR
		{
			get { return ((StringField)this.Fields[aCodeEHR]); }
		}

		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public StringField NameEHR
		{
			get { return ((StringField)this.Fields[aNameEHR]); }
		}

		public static readonly StepString siaID_GROUP = new StepString(aID_GROUP);

		public IntField ID_GROUP
		{
			get { return ((IntField)this.Fields[aID_GROUP]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде
