/*
 * Maps a flat record held by the EHRDataObject base onto typed properties: two integer ids, a name
 * string and a link to an EHR_RUS_REF_BOOKS object. Properties find their fields in base.Fields by
 * name constants. The static GetInstance overloads obtain instances through the inherited lookup
 * or through a given Apartment.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Expression;


namespace EHR.Entities
{
	/// <summary>
	///Справочник причин отмены лекарственных препаратов Федерального регистра больных вирусом иммунодефицита человека 
	///</summary> 
	[Serializable]
	public class EHR_RUS_HVR675 : EHRDataObject
	{

		#region Members
		/// <summary>
		/// Keys into base.Fields; each literal is repeated in the matching StepString, so both must
		/// stay equal.
		/// </summary>
		public const string aEhrRusID 					= "EhrRusID";
		public const string aIdEHR 					= "IdEHR";
		public const string aNameEHR 					= "NameEHR";
		public const string pEhrRusRefBooks 				= "EhrRusRefBooks";
		public const string ObjectDescription 		= "Справочник причин отмены лекарственных препаратов Федерального регистра больных вирусом иммунодефицита человека";
		/// <summary>
		/// Entity name used by GetInstance; the parameterless constructor repeats it.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_HVR675";
		#endregion

		#region Constructors
		
		public EHR_RUS_HVR675():base("EHR.EHR_RUS_HVR675"){}

		
		protected EHR_RUS_HVR675(string DataName) : base(DataName) { }

		protected EHR_RUS_HVR675(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_HVR675(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods
		/// <summary>
		/// Override so base-driven creation yields this concrete type, as the GetInstance casts
		/// expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVR675(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVR675(this.DataName);
		}

		/// <summary>
		/// Returns the field wrapper, not the value; a stored field of another type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public static readonly StepString siaEhrRusID 	=	new StepString("EhrRusID");
		public IntField EhrRusID 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aEhrRusID]);
			} 
		}

		public static readonly StepString siaIdEHR 	=	new StepString("IdEHR");
		public IntField IdEHR 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aIdEHR]);
			} 
		}

		public static readonly StepString siaNameEHR 	=	new StepString("NameEHR");
		public StringField NameEHR 
		{ 
			get 
			{ 
				return ((StringField) base.Fields[aNameEHR]);
			} 
		}
		public static readonly StepString sipEhrRusRefBooks 	=	new StepString("EhrRusRefBooks");
		/// <summary>
		/// The getter casts the field's Value, with null staying null; the setter stores the
		/// reference.
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{ 
			get 
			{ 
				return ((EHR_RUS_REF_BOOKS) base.Fields[pEhrRusRefBooks].Value);
			} 
			set
			{ 
				base.Fields[pEhrRusRefBooks].Value = value;
			} 
		}

		/// <summary>
		/// A null apartment uses the inherited static GetInstance, otherwise apartment.GetInstance;
		/// the result is cast to this type.
		/// </summary>
		public static EHR_RUS_HVR675 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVR675) GetInstance(_Entity, isNew) : 
						(EHR_RUS_HVR675) apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HVR675 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVR675) GetInstance(_Entity, primaryKey) : 
						(EHR_RUS_HVR675) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}
