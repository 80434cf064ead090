/*
 * Maps one record of a classifier of categories of tuberculosis patients onto an EHRDataObject
 * that declares no instance fields, so every value sits in the base's Fields collection and is
 * read through typed properties keyed by the name constants. Callers obtain instances from the
 * static GetInstance overloads, which route by _Entity either to the base's static factory or to a
 * supplied Apartment, and the KernelGetObject overrides make objects built through those hooks of
 * this concrete type.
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
	/// Объект EHR_RUS_CKUG0LH3DE отвечает за доступ к БД для объекта ФНР. Классификатор категорий граждан, больных туберкулезом
	/// </summary>
	[Serializable]
	public class EHR_RUS_CKUG0LH3DE : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		/// <summary>
		/// Key into Fields for the integer column; the StepString below is built once from this
		/// same text, so changing the key here keeps both in step.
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
		
		public const string ObjectDescription = "ФНР. Классификатор категорий граждан, больных туберкулезом";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Passes the same entity text as _Entity; if either string is changed alone, the
		/// constructor and the GetInstance factories will name different entities.
		/// </summary>
		public EHR_RUS_CKUG0LH3DE() : 
				base("EHR.EHR_RUS_CKUG0LH3DE")
		{
		}


		protected EHR_RUS_CKUG0LH3DE(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CKUG0LH3DE(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Forwards serialization data unchanged, which suffices because the class adds no instance
		/// state.
		/// </summary>
		protected EHR_RUS_CKUG0LH3DE(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CKUG0LH3DE(od, apartment, pkValue);
		}

		/// <summary>
		/// Builds a blank sibling that reuses this object's DataName, so it names the same entity
		/// even when this object came from the string constructor.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CKUG0LH3DE(this.DataName);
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

		public StringField NameEHR
		{ 
			get { return (StringField)Fields[aNameEHR]; }
		}

		#endregion

		#region EhrRusRefBooks

				public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{ 
			// A Value of any other type makes the cast throw InvalidCastException.
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CKUG0LH3DE.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CKUG0LH3DE.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CKUG0LH3DE";

		/// <summary>
		/// With no arguments this overload is chosen, so GetInstance() requests a new object; the
		/// result is cast to this class.
		/// </summary>
		public static EHR_RUS_CKUG0LH3DE GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CKUG0LH3DE)GEst.Common.BaseObject.GetInstance(EHR_RUS_CKUG0LH3DE._Entity, isNew);
			return (EHR_RUS_CKUG0LH3DE)apartment.GetInstance(EHR_RUS_CKUG0LH3DE._Entity, isNew);
		}

		/// <summary>
		/// GetInstance(42) binds here because int has no conversion to bool, while
		/// GetInstance(false) binds to the overload above.
		/// </summary>
		public static EHR_RUS_CKUG0LH3DE GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CKUG0LH3DE)GEst.Common.BaseObject.GetInstance(EHR_RUS_CKUG0LH3DE._Entity, primaryKey);
			return (EHR_RUS_CKUG0LH3DE)apartment.GetInstance(EHR_RUS_CKUG0LH3DE._Entity, primaryKey);
		}
		#endregion
	}
}
