/*
 * Maps a flat record held by the EHRDataObject base onto typed properties: two integer ids, a name
 * and a link to an EHR_RUS_REF_BOOKS object. Static GetInstance overloads obtain instances through
 * the inherited lookup or through a given Apartment.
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
	///ФРКОР. Справочник возбудителей инфекционных заболеваний 
	///</summary> 
	[Serializable]
	public class EHR_RUS_HVROK6QV2R : EHRDataObject
	{

		#region Members
		/// <summary>
		/// Keys into base.Fields, each duplicated in a StepString literal below; a rename must
		/// update both.
		/// </summary>
		public const string aEhrRusID 					= "EhrRusID";
		public const string aIdEHR 					= "IdEHR";
		public const string aNameEHR 					= "NameEHR";
		public const string pEhrRusRefBooks 				= "EhrRusRefBooks";
		public const string ObjectDescription 		= "ФРКОР. Справочник возбудителей инфекционных заболеваний";
		/// <summary>
		/// Entity name handed to GetInstance; it must equal the literal in the parameterless
		/// constructor.
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_HVROK6QV2R";
		#endregion

		#region Constructors
		
		public EHR_RUS_HVROK6QV2R():base("EHR.EHR_RUS_HVROK6QV2R"){}

		
		protected EHR_RUS_HVROK6QV2R(string DataName) : base(DataName) { }

		protected EHR_RUS_HVROK6QV2R(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		/// <summary>
		/// Deserialization constructor; it only forwards the serialization data to the base.
		/// </summary>
		protected EHR_RUS_HVROK6QV2R(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods
		/// <summary>
		/// Override so objects the base creates are EHR_RUS_HVROK6QV2R, which the GetInstance casts
		/// expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVROK6QV2R(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVROK6QV2R(this.DataName);
		}

		/// <summary>
		/// Returns the IntField wrapper from base.Fields; a field of another stored type makes the
		/// cast throw InvalidCastException.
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
		/// Unwraps the field's Value: a null Value reads as null, and assignment stores the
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

		public static EHR_RUS_HVROK6QV2R GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVROK6QV2R) GetInstance(_Entity, isNew) : 
						(EHR_RUS_HVROK6QV2R) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Primary-key lookup, routed to the apartment when one is given and otherwise to the
		/// inherited static GetInstance.
		/// </summary>
		public static EHR_RUS_HVROK6QV2R GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVROK6QV2R) GetInstance(_Entity, primaryKey) : 
						(EHR_RUS_HVROK6QV2R) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}
