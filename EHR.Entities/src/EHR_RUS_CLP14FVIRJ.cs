/*
 * Maps one record of a list of trade names onto an EHRDataObject that holds no instance fields, so
 * its columns are reached only through Fields by the name constants declared here. The static
 * GetInstance overloads hand out instances by _Entity through the base factory or a given
 * Apartment, and the two KernelGetObject overrides return new objects of this class, one built
 * from a description, apartment and key, one from the current DataName.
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
	/// Объект EHR_RUS_CLP14FVIRJ отвечает за доступ к БД для объекта ФР14Н. Справочник торговых наименований
	/// </summary>
	[Serializable]
	public class EHR_RUS_CLP14FVIRJ : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		/// <summary>
		/// Field key used by the EhrRusID property; the StepString below wraps the same text.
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
		
		/// <summary>
		/// Human-readable label of the list; the code uses it only as a constant.
		/// </summary>
		public const string ObjectDescription = "ФР14Н. Справочник торговых наименований";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Uses the same string as _Entity, so a rename must touch both places.
		/// </summary>
		public EHR_RUS_CLP14FVIRJ() : 
				base("EHR.EHR_RUS_CLP14FVIRJ")
		{
		}


		protected EHR_RUS_CLP14FVIRJ(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CLP14FVIRJ(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Nothing beyond the base needs restoring, since the class declares no instance fields.
		/// </summary>
		protected EHR_RUS_CLP14FVIRJ(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CLP14FVIRJ(od, apartment, pkValue);
		}

		/// <summary>
		/// The copy takes this object's DataName, not the fixed entity text, so it keeps whatever
		/// name this object was built with.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CLP14FVIRJ(this.DataName);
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
		/// The cast throws InvalidCastException if the stored field is not a StringField.
		/// </summary>
		public StringField NameEHR
		{ 
			get { return (StringField)Fields[aNameEHR]; }
		}

		#endregion

		#region EhrRusRefBooks

				public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{ 
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CLP14FVIRJ.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CLP14FVIRJ.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CLP14FVIRJ";

		/// <summary>
		/// Calling GetInstance() with no arguments lands here and asks for a new object, since
		/// isNew defaults to true.
		/// </summary>
		public static EHR_RUS_CLP14FVIRJ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CLP14FVIRJ)GEst.Common.BaseObject.GetInstance(EHR_RUS_CLP14FVIRJ._Entity, isNew);
			return (EHR_RUS_CLP14FVIRJ)apartment.GetInstance(EHR_RUS_CLP14FVIRJ._Entity, isNew);
		}

		/// <summary>
		/// Any non-bool key binds here, e.g. GetInstance(7) or an object variable holding a bool,
		/// because neither converts to bool at compile time.
		/// </summary>
		public static EHR_RUS_CLP14FVIRJ GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CLP14FVIRJ)GEst.Common.BaseObject.GetInstance(EHR_RUS_CLP14FVIRJ._Entity, primaryKey);
			return (EHR_RUS_CLP14FVIRJ)apartment.GetInstance(EHR_RUS_CLP14FVIRJ._Entity, primaryKey);
		}
		#endregion
	}
}
