/*
 * Maps one record of a list rating how a past illness affects quality of life onto an
 * EHRDataObject without instance fields, exposing two integer columns, a string column and a
 * reference to an EHR_RUS_REF_BOOKS object through Fields. Callers get instances from the static
 * GetInstance overloads, which route by _Entity to either the base factory or a supplied
 * Apartment; the KernelGetObject overrides keep objects made through those hooks of this class.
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
	/// Объект EHR_RUS_CMPUCUP7LF отвечает за доступ к БД для объекта Оценка влияния признака (перенесенного заболевания) на качество жизни (уровня здоровья)
	/// </summary>
	[Serializable]
	public class EHR_RUS_CMPUCUP7LF : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		public const string aEhrRusID = "EhrRusID";
		
		/// <summary>
		/// Static and readonly, so it is built once per type from aEhrRusID and shared by every
		/// instance.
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
		
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion

		#endregion

		#region Description
		
		public const string ObjectDescription = "Оценка влияния признака (перенесенного заболевания) на качество жизни (уровня здоровья)";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Passes the entity text that _Entity also holds; the two must match for the constructor
		/// and the factories to name one entity.
		/// </summary>
		public EHR_RUS_CMPUCUP7LF() : 
				base("EHR.EHR_RUS_CMPUCUP7LF")
		{
		}


		protected EHR_RUS_CMPUCUP7LF(string DataName) : 
				base(DataName)
		
		{
		}

		/// <summary>
		/// Used by the override below to produce this class from a description, apartment and key.
		/// </summary>
		protected EHR_RUS_CMPUCUP7LF(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CMPUCUP7LF(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CMPUCUP7LF(od, apartment, pkValue);
		}

		/// <summary>
		/// Creates a blank object with this object's DataName, so it stays tied to the same entity.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CMPUCUP7LF(this.DataName);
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
		/// Casting throws InvalidCastException when the field under aIdEHR is of another type.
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
			// Any Value not of type EHR_RUS_REF_BOOKS makes the cast throw InvalidCastException.
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CMPUCUP7LF.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CMPUCUP7LF.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CMPUCUP7LF";

		/// <summary>
		/// A null apartment goes to the base's static factory, otherwise to the apartment's; the
		/// result is cast to this class.
		/// </summary>
		public static EHR_RUS_CMPUCUP7LF GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CMPUCUP7LF)GEst.Common.BaseObject.GetInstance(EHR_RUS_CMPUCUP7LF._Entity, isNew);
			return (EHR_RUS_CMPUCUP7LF)apartment.GetInstance(EHR_RUS_CMPUCUP7LF._Entity, isNew);
		}

		/// <summary>
		/// GetInstance(100) binds here, since int does not convert to bool, whereas
		/// GetInstance(true) picks the overload above.
		/// </summary>
		public static EHR_RUS_CMPUCUP7LF GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CMPUCUP7LF)GEst.Common.BaseObject.GetInstance(EHR_RUS_CMPUCUP7LF._Entity, primaryKey);
			return (EHR_RUS_CMPUCUP7LF)apartment.GetInstance(EHR_RUS_CMPUCUP7LF._Entity, primaryKey);
		}
		#endregion
	}
}
