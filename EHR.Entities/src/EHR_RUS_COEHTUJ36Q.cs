/*
 * Maps one record of a classifier of clinical forms of tuberculosis onto an EHRDataObject without
 * instance fields, exposing two integer columns, a string column and a reference object read from
 * the base's Fields collection by the constants below. Instances come from the static GetInstance
 * overloads, which pass _Entity to the base factory or to a supplied Apartment, and the
 * KernelGetObject overrides make objects built through those hooks of this concrete type.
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
	/// Объект EHR_RUS_COEHTUJ36Q отвечает за доступ к БД для объекта ФРБТ. Классификатор клинических форм больных туберкулезом
	/// </summary>
	[Serializable]
	public class EHR_RUS_COEHTUJ36Q : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		/// <summary>
		/// Field key for EhrRusID; the StepString below wraps the same text.
		/// </summary>
		public const string aEhrRusID = "EhrRusID";
		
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
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion

		#endregion

		#region Description
		
		public const string ObjectDescription = "ФРБТ. Классификатор клинических форм больных туберкулезом";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Must stay equal to _Entity, which the factories use while this constructor passes its
		/// own copy.
		/// </summary>
		public EHR_RUS_COEHTUJ36Q() : 
				base("EHR.EHR_RUS_COEHTUJ36Q")
		{
		}


		protected EHR_RUS_COEHTUJ36Q(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_COEHTUJ36Q(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_COEHTUJ36Q(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		/// <summary>
		/// Passes all three arguments through unchanged so the result is this class.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_COEHTUJ36Q(od, apartment, pkValue);
		}

		/// <summary>
		/// Reuses this object's DataName, so the blank object names the same entity.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_COEHTUJ36Q(this.DataName);
		}

		#endregion

		#region EhrRusID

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

		/// <summary>
		/// The cast throws InvalidCastException if the field under aNameEHR is not a StringField.
		/// </summary>
		public StringField NameEHR
		{ 
			get { return (StringField)Fields[aNameEHR]; }
		}

		#endregion

		#region EhrRusRefBooks

				public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{ 
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_COEHTUJ36Q.pEhrRusRefBooks].Value); }
			// Stores the given object in the field's Value; the getter reads it back with a cast
			// to the same type.
			set { Fields[EHR_RUS_COEHTUJ36Q.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_COEHTUJ36Q";

		/// <summary>
		/// Calling GetInstance() with no arguments selects this overload and requests a new object.
		/// </summary>
		public static EHR_RUS_COEHTUJ36Q GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_COEHTUJ36Q)GEst.Common.BaseObject.GetInstance(EHR_RUS_COEHTUJ36Q._Entity, isNew);
			return (EHR_RUS_COEHTUJ36Q)apartment.GetInstance(EHR_RUS_COEHTUJ36Q._Entity, isNew);
		}

		/// <summary>
		/// A non-bool key such as GetInstance(9) binds here; a null apartment uses the base's
		/// static factory, otherwise the apartment.
		/// </summary>
		public static EHR_RUS_COEHTUJ36Q GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_COEHTUJ36Q)GEst.Common.BaseObject.GetInstance(EHR_RUS_COEHTUJ36Q._Entity, primaryKey);
			return (EHR_RUS_COEHTUJ36Q)apartment.GetInstance(EHR_RUS_COEHTUJ36Q._Entity, primaryKey);
		}
		#endregion
	}
}
