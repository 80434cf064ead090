/*
 * Maps one record of a list of inpatient ward operating modes onto an EHRDataObject with no fields
 * of its own, keeping all values in the base's Fields collection behind typed properties.
 * Instances are produced by the static GetInstance overloads, which pick the base's static factory
 * or a given Apartment and pass _Entity, while the KernelGetObject overrides keep objects created
 * through those hooks of this concrete type.
 */
namespace EHR.Entities
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using GEst.Common;
	using GEst.Common.Fields;
	using GEst.Description;
	using GEst.Expression;
	
	/// <summary>
	/// Объект EHR_RUS_CL261DD4SE отвечает за доступ к БД для объекта ФРМО. Режимы работы стационарных отделений
	/// </summary>
	[Serializable]
	public class EHR_RUS_CL261DD4SE : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		public const string aEhrRusID = "EhrRusID";
		
		/// <summary>
		/// Created once when the type initialises, from the same text as aEhrRusID.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		#endregion

		#region IdEHR
		
		public const string aIdEHR = "IdEHR";
		
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);

		#endregion

		#region NameEHR
		
		public const string aNameEHR = "NameEHR";
		
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		#endregion

		#region EhrRusRefBooks
		
		/// <summary>
		/// Key of the reference field whose Value holds an EHR_RUS_REF_BOOKS object rather than a
		/// scalar.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion

		#endregion

		#region Description
		
		public const string ObjectDescription = "ФРМО. Режимы работы стационарных отделений";
		#endregion
		

		#region Constructor

		/// <summary>
		/// The literal must stay identical to _Entity, since the factories look the entity up by
		/// that constant while this constructor passes its own copy.
		/// </summary>
		public EHR_RUS_CL261DD4SE() : 
				base("EHR.EHR_RUS_CL261DD4SE")
		{
		}


		protected EHR_RUS_CL261DD4SE(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CL261DD4SE(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CL261DD4SE(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		/// <summary>
		/// Passes description, apartment and key straight through, so the returned object is this
		/// class rather than a plain base object.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CL261DD4SE(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CL261DD4SE(this.DataName);
		}

		#endregion

		#region EhrRusID

		/// <summary>
		/// The cast throws InvalidCastException if the field stored under this key is not an
		/// IntField.
		/// </summary>
		public IntField EhrRusID
		{ 
			get { return (IntField)Fields[aEhrRusID]; }
		}

		#endregion

		#region IdEHR

		public IntField IdEHR
		{ 
			get { return (IntField)Fields[aIdEHR]; }
		}

		#endregion

		#region NameEHR

		public StringField NameEHR
		{ 
			get { return (StringField)Fields[aNameEHR]; }
		}

		#endregion

		#region EhrRusRefBooks

				public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{ 
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CL261DD4SE.pEhrRusRefBooks].Value); }
			// Stores the object into the field's Value; the getter reads it back with a cast to
			// the same type.
			set { Fields[EHR_RUS_CL261DD4SE.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CL261DD4SE";

		/// <summary>
		/// A null apartment routes the request to the base's static factory, otherwise to the
		/// apartment; either result is cast to this class and throws if it has another type.
		/// </summary>
		public static EHR_RUS_CL261DD4SE GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CL261DD4SE)GEst.Common.BaseObject.GetInstance(EHR_RUS_CL261DD4SE._Entity, isNew);
			return (EHR_RUS_CL261DD4SE)apartment.GetInstance(EHR_RUS_CL261DD4SE._Entity, isNew);
		}

		public static EHR_RUS_CL261DD4SE GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CL261DD4SE)GEst.Common.BaseObject.GetInstance(EHR_RUS_CL261DD4SE._Entity, primaryKey);
			return (EHR_RUS_CL261DD4SE)apartment.GetInstance(EHR_RUS_CL261DD4SE._Entity, primaryKey);
		}
		#endregion
	}
}
