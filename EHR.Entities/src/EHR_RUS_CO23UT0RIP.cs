/*
 * Maps one record of a list describing the pathological process in biopsy or surgical material
 * onto an EHRDataObject that holds no instance fields, so every column is read from the base's
 * Fields collection by the name constants declared here. The static GetInstance overloads supply
 * instances for _Entity either through the base factory or through a given Apartment, and the
 * KernelGetObject overrides return new objects of this concrete class.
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
	/// Объект EHR_RUS_CO23UT0RIP отвечает за доступ к БД для объекта Характер патологического процесса в биопсийном (операционном) материале для прижизненного патолого-анатомического исследования
	/// </summary>
	[Serializable]
	public class EHR_RUS_CO23UT0RIP : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		public const string aEhrRusID = "EhrRusID";
		
		/// <summary>
		/// Static readonly, so it is built once per type from aEhrRusID.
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
		/// Key of the field whose Value is an EHR_RUS_REF_BOOKS object, not a scalar.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion

		#endregion

		#region Description
		
		public const string ObjectDescription = "Характер патологического процесса в биопсийном (операционном) материале для прижизненного патолого-анатомического исследования";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Passes the same text as _Entity; both must change together to keep the constructor and
		/// the factories on one entity.
		/// </summary>
		public EHR_RUS_CO23UT0RIP() : 
				base("EHR.EHR_RUS_CO23UT0RIP")
		{
		}


		protected EHR_RUS_CO23UT0RIP(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CO23UT0RIP(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Forwards serialization data untouched, as the class carries no state of its own.
		/// </summary>
		protected EHR_RUS_CO23UT0RIP(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CO23UT0RIP(od, apartment, pkValue);
		}

		/// <summary>
		/// The blank copy takes this object's DataName, so it keeps the name this object was
		/// created with.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CO23UT0RIP(this.DataName);
		}

		#endregion

		#region EhrRusID

		public IntField EhrRusID
		{ 
			get { return (IntField)Fields[aEhrRusID]; }
		}

		#endregion

		#region IdEHR

		/// <summary>
		/// The cast throws InvalidCastException if the field under aIdEHR is of another type.
		/// </summary>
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
			// A Value of any other type makes the cast throw InvalidCastException.
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CO23UT0RIP.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CO23UT0RIP.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CO23UT0RIP";

		/// <summary>
		/// A null apartment sends the request to the base's static factory, otherwise to the
		/// apartment; the result is cast to this class.
		/// </summary>
		public static EHR_RUS_CO23UT0RIP GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CO23UT0RIP)GEst.Common.BaseObject.GetInstance(EHR_RUS_CO23UT0RIP._Entity, isNew);
			return (EHR_RUS_CO23UT0RIP)apartment.GetInstance(EHR_RUS_CO23UT0RIP._Entity, isNew);
		}

		/// <summary>
		/// GetInstance(5) binds here because int has no conversion to bool; GetInstance(false) goes
		/// to the overload above.
		/// </summary>
		public static EHR_RUS_CO23UT0RIP GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CO23UT0RIP)GEst.Common.BaseObject.GetInstance(EHR_RUS_CO23UT0RIP._Entity, primaryKey);
			return (EHR_RUS_CO23UT0RIP)apartment.GetInstance(EHR_RUS_CO23UT0RIP._Entity, primaryKey);
		}
		#endregion
	}
}
