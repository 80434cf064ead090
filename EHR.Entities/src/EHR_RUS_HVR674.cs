/*
 * Maps a tree-shaped record held by the EHRDataObject base onto typed properties: ids, a name, a
 * parent link of the same type, a ChildList of children and a link to an EHR_RUS_REF_BOOKS object.
 * Scalar properties return field wrappers from base.Fields. The parent and book links unwrap the
 * field's Value, while Children casts the field itself. The GetInstance overloads pick either the
 * inherited lookup or a given Apartment.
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
	///Справочник путей инфицирования Федерального регистра лиц, инфицированных вирусом иммунодефицита человека 
	///</summary> 
	[Serializable]
	public class EHR_RUS_HVR674 : EHRDataObject
	{

		#region Members
		/// <summary>
		/// Keys into base.Fields; each literal is repeated in its StepString, and both must change
		/// together.
		/// </summary>
		public const string aEhrRusID 					= "EhrRusID";
		public const string aIdEHR 					= "IdEHR";
		public const string aNameEHR 					= "NameEHR";
		public const string aPidEHR 					= "PidEHR";
		public const string pEhrRusRefBooks 				= "EhrRusRefBooks";
		/// <summary>
		/// PidEHR and ParentID are separate fields, and this class does not keep them in step.
		/// </summary>
		public const string pParentID 			= "ParentID";
		public const string cChildren 			= "Children";
		public const string ObjectDescription 		= "Справочник путей инфицирования Федерального регистра лиц, инфицированных вирусом иммунодефицита человека";
		public const string _Entity = "EHR.EHR_RUS_HVR674";
		#endregion

		#region Constructors
		
		public EHR_RUS_HVR674():base("EHR.EHR_RUS_HVR674"){}

		
		protected EHR_RUS_HVR674(string DataName) : base(DataName) { }

		/// <summary>
		/// Constructor behind the three-argument KernelGetObject.
		/// </summary>
		protected EHR_RUS_HVR674(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_HVR674(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#endregion

		#region Methods
		/// <summary>
		/// Override so base-driven creation yields EHR_RUS_HVR674, which the casts in ParentID and
		/// GetInstance expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HVR674(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HVR674(this.DataName);
		}

		/// <summary>
		/// Returns the IntField wrapper itself; a stored field of another type makes the cast throw
		/// InvalidCastException.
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

		public static readonly StepString siaPidEHR 	=	new StepString("PidEHR");
		public IntField PidEHR 
		{ 
			get 
			{ 
				return ((IntField) base.Fields[aPidEHR]);
			} 
		}
		public static readonly StepString sipEhrRusRefBooks 	=	new StepString("EhrRusRefBooks");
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

		
		public static readonly StepString sipParentID 	=	new StepString("ParentID");
		/// <summary>
		/// The getter yields null when the field's Value is null; the setter stores the parent
		/// reference into Value.
		/// </summary>
		public EHR_RUS_HVR674 ParentID 
		{
			get
			{
				return (EHR_RUS_HVR674)base.Fields[pParentID].Value;
			}
			set
			{
				base.Fields[pParentID].Value = value;
			}
		}

		public static readonly StepString sicChildren = new StepString("Children");
		/// <summary>
		/// The collection field is the list itself, so the field object, not its Value, is cast.
		/// </summary>
		public ChildList Children
		{
			get
			{
				return (ChildList)base.Fields[cChildren];
			}
		}
		public static EHR_RUS_HVR674 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVR674) GetInstance(_Entity, isNew) : 
						(EHR_RUS_HVR674) apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Primary-key lookup: GetInstance(id) uses the inherited path, and GetInstance(id, apt)
		/// asks apt.
		/// </summary>
		public static EHR_RUS_HVR674 GetInstance(object primaryKey, Apartment apartment = null)
		{
			return apartment == null ? 
						(EHR_RUS_HVR674) GetInstance(_Entity, primaryKey) : 
						(EHR_RUS_HVR674) apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion
	}
}
