/*
 * Maps one record of a list of bacteriogram test methods onto an EHRDataObject that declares no
 * fields of its own; two integer columns, a string column and a reference object are read from the
 * base's Fields collection by the constants below. Instances come from the static GetInstance
 * overloads, routed by _Entity through the base factory or a supplied Apartment, and the
 * KernelGetObject overrides keep objects made through those hooks of this class.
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
	/// Объект EHR_RUS_CNFUUGQO9I отвечает за доступ к БД для объекта ФРБТ. Методы исследования для бактериограммы
	/// </summary>
	[Serializable]
	public class EHR_RUS_CNFUUGQO9I : EHRDataObject
	{
		

		#region Property Definition
		
		#region EhrRusID
		
		public const string aEhrRusID = "EhrRusID";
		
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		#endregion

		#region IdEHR
		
		/// <summary>
		/// Key for the IdEHR property; the StepString below is built from the same text.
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
		/// Label of the list, kept only as a constant.
		/// </summary>
		public const string ObjectDescription = "ФРБТ. Методы исследования для бактериограммы";
		#endregion
		

		#region Constructor

		/// <summary>
		/// Matches _Entity; renaming one without the other splits the constructor and the factories
		/// across two entity names.
		/// </summary>
		public EHR_RUS_CNFUUGQO9I() : 
				base("EHR.EHR_RUS_CNFUUGQO9I")
		{
		}


		protected EHR_RUS_CNFUUGQO9I(string DataName) : 
				base(DataName)
		
		{
		}

		protected EHR_RUS_CNFUUGQO9I(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue) : 
				base(od, apartment, pkValue)
		{
		}

		/// <summary>
		/// Nothing extra needs restoring, because the class declares no instance fields.
		/// </summary>
		protected EHR_RUS_CNFUUGQO9I(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
		}

		#endregion

		#region Method

		/// <summary>
		/// Forwards description, apartment and key, returning this class rather than the base type.
		/// </summary>
		protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_CNFUUGQO9I(od, apartment, pkValue);
		}

		protected override GEst.Common.BaseObject KernelGetObject()
		{
			return new EHR_RUS_CNFUUGQO9I(this.DataName);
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
		/// The cast throws InvalidCastException when the stored field is not a StringField.
		/// </summary>
		public StringField NameEHR
		{ 
			get { return (StringField)Fields[aNameEHR]; }
		}

		#endregion

		#region EhrRusRefBooks

				public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{ 
			get { return ((EHR_RUS_REF_BOOKS)Fields[EHR_RUS_CNFUUGQO9I.pEhrRusRefBooks].Value); }
			set { Fields[EHR_RUS_CNFUUGQO9I.pEhrRusRefBooks].Value = value; }
		}



		#endregion
		#region Static

		public const string _Entity = "EHR.EHR_RUS_CNFUUGQO9I";

		/// <summary>
		/// GetInstance() with no arguments selects this overload and, with isNew defaulting to
		/// true, asks for a new object.
		/// </summary>
		public static EHR_RUS_CNFUUGQO9I GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CNFUUGQO9I)GEst.Common.BaseObject.GetInstance(EHR_RUS_CNFUUGQO9I._Entity, isNew);
			return (EHR_RUS_CNFUUGQO9I)apartment.GetInstance(EHR_RUS_CNFUUGQO9I._Entity, isNew);
		}

		/// <summary>
		/// An object-typed variable holding a bool also binds here, since object has no implicit
		/// conversion to bool.
		/// </summary>
		public static EHR_RUS_CNFUUGQO9I GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_CNFUUGQO9I)GEst.Common.BaseObject.GetInstance(EHR_RUS_CNFUUGQO9I._Entity, primaryKey);
			return (EHR_RUS_CNFUUGQO9I)apartment.GetInstance(EHR_RUS_CNFUUGQO9I._Entity, primaryKey);
		}
		#endregion
	}
}
