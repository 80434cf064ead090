/*
 * Maps one record of a classifier of surgical treatments for tuberculosis onto an EHRDataObject
 * that keeps no state of its own; its values live in the base's Fields collection and are read
 * through typed properties keyed by the constants below. The static GetInstance overloads produce
 * instances by _Entity through the base factory or a given Apartment, and the KernelGetObject
 * overrides ensure objects made through those hooks are of this concrete type.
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
	/// Объект EHR_RUS_CN100JQOG3 отвечает за доступ к БД для объекта ФРБТ. Классификатор хирургических методов лечения туберкулеза
	/// </summary>
	[Serializable]
	public class EHR_RUS_CN100JQOG3 : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		public const string aEhrRusID = "EhrRusID";
		
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		#endregion

		#region IdEHR
		
		/// <summary>
		/// Key for the IdEHR column; the matching StepString is built from the same text.
		/// </summary>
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
		
		/// <summary>
		/// Label text of the list, held only as a constant.
		/// </summary>
		public const string ObjectDescription = "ФРБТ. Классификатор хирургических методов лечения туберкулеза";
		#endregion
		

		#region Constructor

		/// <summary>
		/// The same text appears as _Entity; changing one alone would leave the constructor and the
		/// factories naming different entities.
		/// </summary>
		public EHR_RUS_CN100JQOG3() : 
				base("EHR.EHR_RUS_CN100JQOG3")
		{
		}


		protected EHR_RUS_CN100JQOG3(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CN100JQOG3(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Hands the serialization data to the base unchanged, as this class adds no fields to
		/// save.
		/// </summary>
		protected EHR_RUS_CN100JQOG3(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		/// <summary>
		/// Returns this class instead of a plain base object, forwarding all three arguments as
		/// given.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CN100JQOG3(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CN100JQOG3(this.DataName);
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
		/// The cast throws InvalidCastException if the stored field under aNameEHR is not a
		/// StringField.
		/// </summary>
		public StringField NameEHR
		{ 
			get { return (StringField)Fields[aNameEHR]; }
		}

		#endregion

		#region EhrRusRefBooks

				public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{ 
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CN100JQOG3.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CN100JQOG3.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CN100JQOG3";

		/// <summary>
		/// With no arguments this overload wins, so GetInstance() yields a new object; a given
		/// apartment is used instead of the base's static factory.
		/// </summary>
		public static EHR_RUS_CN100JQOG3 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CN100JQOG3)GEst.Common.BaseObject.GetInstance(EHR_RUS_CN100JQOG3._Entity, isNew);
			return (EHR_RUS_CN100JQOG3)apartment.GetInstance(EHR_RUS_CN100JQOG3._Entity, isNew);
		}

		/// <summary>
		/// An int key such as GetInstance(3) binds here because int has no conversion to bool.
		/// </summary>
		public static EHR_RUS_CN100JQOG3 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CN100JQOG3)GEst.Common.BaseObject.GetInstance(EHR_RUS_CN100JQOG3._Entity, primaryKey);
			return (EHR_RUS_CN100JQOG3)apartment.GetInstance(EHR_RUS_CN100JQOG3._Entity, primaryKey);
		}
		#endregion
	}
}
