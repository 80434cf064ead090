/*
 * Maps a flat record held by the EHRDataObject base onto typed properties: four integer fields, a
 * name string and a link to an EHR_RUS_REF_BOOKS object. Properties find their fields in
 * base.Fields by name constants. The static GetInstance overloads obtain instances through the
 * inherited lookup or through a given Apartment.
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
	///ФРВИЧ. Справочник причин снятия с диспансерного наблюдения Федерального регистра, инфицированных вирусом иммунодефицита человека 
	///</summary> 
	[Serializable]
	public class EHR_RUS_HVR41 : EHRDataObject
	{

		#region Members
		public const string aEhrRusID 					= "EhrRusID";
		public const string aIdEHR 					= "IdEHR";
		public const string aNameEHR 					= "NameEHR";
		/// <summary>
		/// Lowercase key used as stored; the constant, the StepString literal and the property all
		/// share this spelling.
		/// </summary>
		public const string adept_id 					= "dept_id";
		public const string aID_EXCLUDE 					= "ID_EXCLUDE";
		public const string pEhrRusRefBooks 				= "EhrRusRefBooks";
		public const string ObjectDescription 		= "ФРВИЧ. Справочник причин снятия с диспансерного наблюдения Федерального регистра, инфицированных вирусом иммунодефицита человека";
		/// <summary>
		/// Entity name that both GetInstance overloads use; it matches the literal in the
		/// parameterless constructor.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_HVR41";
		#endregion

		#region Constructors
		
		public EHR_RUS_HVR41():base("EHR.EHR_RUS_HVR41"){}

		
		protected EHR_RUS_HVR41(string DataName) : base(DataName) { }

		protected EHR_RUS_HVR41(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor; it only forwards the serialization data to the base.
		/// </summary>
		protected EHR_RUS_HVR41(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods
		/// <summary>
		/// Override so base-driven creation yields EHR_RUS_HVR41, which the casts in GetInstance
		/// expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVR41(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVR41(this.DataName);
		}

		/// <summary>
		/// Each scalar property returns the field wrapper from base.Fields; a stored field of
		/// another type makes the cast throw InvalidCastException.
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

		public static readonly StepString siadept_id 	=	new StepString("dept_id");
		public IntField dept_id 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[adept_id]);
			} 
		}

		public static readonly StepString siaID_EXCLUDE 	=	new StepString("ID_EXCLUDE");
		public IntField ID_EXCLUDE 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aID_EXCLUDE]);
			} 
		}
		public static readonly StepString sipEhrRusRefBooks 	=	new StepString("EhrRusRefBooks");
		/// <summary>
		/// Link property: the getter casts the field's Value, with null staying null, and the
		/// setter stores the reference into Value.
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
		/// A null apartment routes to the inherited static GetInstance, otherwise to
		/// apartment.GetInstance; both results are cast to this type.
		/// </summary>
		public static EHR_RUS_HVR41 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVR41) GetInstance(_Entity, isNew) : 
						(EHR_RUS_HVR41) apartment.GetInstance(_Entity, isNew);
		}

		public static EHR_RUS_HVR41 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVR41) GetInstance(_Entity, primaryKey) : 
						(EHR_RUS_HVR41) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}
