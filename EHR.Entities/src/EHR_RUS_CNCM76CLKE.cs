/*
 * Maps one record of a list of consultation types onto an EHRDataObject with no instance fields,
 * so all values sit in the base's Fields collection and are read by the name constants. Static
 * GetInstance overloads return instances for _Entity through either the base factory or a supplied
 * Apartment, while the two KernelGetObject overrides build new objects of this class, one from a
 * description, apartment and key, one from the current DataName.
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
	/// Объект EHR_RUS_CNCM76CLKE отвечает за доступ к БД для объекта Справочник типов консультаций
	/// </summary>
	[Serializable]
	public class EHR_RUS_CNCM76CLKE : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		public const string aEhrRusID = "EhrRusID";
		
		/// <summary>
		/// Built once at type initialisation from aEhrRusID and shared by all instances.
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
		/// Key of the field whose Value carries an EHR_RUS_REF_BOOKS object.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion

		#endregion

		#region Description
		
		public const string ObjectDescription = "Справочник типов консультаций";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Must use the same text as _Entity, since the factories pass that constant and this
		/// constructor passes its own copy.
		/// </summary>
		public EHR_RUS_CNCM76CLKE() : 
				base("EHR.EHR_RUS_CNCM76CLKE")
		{
		}


		protected EHR_RUS_CNCM76CLKE(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CNCM76CLKE(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_CNCM76CLKE(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CNCM76CLKE(od, apartment, pkValue);
		}

		/// <summary>
		/// Reuses this object's DataName so the new blank object names the same entity.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CNCM76CLKE(this.DataName);
		}

		#endregion

		#region EhrRusID

		/// <summary>
		/// The cast throws InvalidCastException if the field under aEhrRusID is not an IntField.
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
			// A Value of another type makes this cast throw InvalidCastException.
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CNCM76CLKE.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CNCM76CLKE.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CNCM76CLKE";

		/// <summary>
		/// A null apartment uses the base's static factory, otherwise the apartment; the returned
		/// object is cast to this class.
		/// </summary>
		public static EHR_RUS_CNCM76CLKE GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CNCM76CLKE)GEst.Common.BaseObject.GetInstance(EHR_RUS_CNCM76CLKE._Entity, isNew);
			return (EHR_RUS_CNCM76CLKE)apartment.GetInstance(EHR_RUS_CNCM76CLKE._Entity, isNew);
		}

		/// <summary>
		/// GetInstance(12) binds here, not to the bool overload, because int does not convert to
		/// bool.
		/// </summary>
		public static EHR_RUS_CNCM76CLKE GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CNCM76CLKE)GEst.Common.BaseObject.GetInstance(EHR_RUS_CNCM76CLKE._Entity, primaryKey);
			return (EHR_RUS_CNCM76CLKE)apartment.GetInstance(EHR_RUS_CNCM76CLKE._Entity, primaryKey);
		}
		#endregion
	}
}
