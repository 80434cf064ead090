/*
 * Gives typed access to one GEst entity made of three integer fields, one string field and a link
 * to an EHR_RUS_REF_BOOKS object. Each property looks up the inherited Fields collection by one of
 * the name constants and casts the result, so those constant strings are the only link between
 * this class and the stored data. The framework creates instances through the KernelGetObject
 * overrides, and callers go through the static GetInstance overloads, which hand the _Entity name
 * to the global BaseObject factory or to a given Apartment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GEst;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// ВИМИС. Общее состояние пациента - индекс Карновского
	/// Класс объекта "EHR.EHR_RUS_S34V9KPD7G"
	/// Разработан на базе <see cref="EHRDataObject">EHR.EHRDataObject</see>
	/// </summary>
	[Serializable]
	public class EHR_RUS_S34V9KPD7G : EHRDataObject
	{
		/// <summary>
		/// Passes the same string as _Entity, so objects made here and objects made through
		/// GetInstance use the same entity name.
		/// </summary>
		public EHR_RUS_S34V9KPD7G() : base("EHR.EHR_RUS_S34V9KPD7G")
		{
		}
		

		protected EHR_RUS_S34V9KPD7G(string DataName) : base(DataName)
		{
		}
		protected EHR_RUS_S34V9KPD7G(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		/// <summary>
		/// Deserialization constructor that forwards info and context to the base unchanged; it
		/// restores nothing itself because the class declares no instance fields, only constants
		/// and static readonly values.
		/// </summary>
		protected EHR_RUS_S34V9KPD7G(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CustomDeclaration
		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_S34V9KPD7G(od, apartment, pkValue);
		}
		#endregion


		/// <summary>
		/// The blank copy takes this object's DataName, not the _Entity constant, so an object
		/// built under another name through the protected constructor passes that name on.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_S34V9KPD7G(DataName);
		}

		#region Constants
		/// <summary>
		/// EhrRusID
		/// </summary>
		public const string aEhrRusID = "EhrRusID"; 
		/// <summary>
		/// IdEHR
		/// </summary>
		public const string aIdEHR = "IdEHR"; 
		/// <summary>
		/// NameEHR
		/// </summary>
		public const string aNameEHR = "NameEHR"; 
		/// <summary>
		/// Score_Percent
		/// </summary>
		public const string aScore_Percent = "Score_Percent"; 
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// ВИМИС. Общее состояние пациента - индекс Карновского
		/// </summary>
		public const string ObjectDescription = "ВИМИС. Общее состояние пациента - индекс Карновского";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_S34V9KPD7G";
		#endregion

		#region Fields
		/// <summary>
		/// EhrRusID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID 
		{
			// Returns the field object itself, not its value; callers read or write the value
			// through the IntField.
			get { return (GEst.Common.Fields.IntField)Fields[aEhrRusID]; }
		}
		/// <summary>
		/// IdEHR
		/// </summary>
		public GEst.Common.Fields.IntField IdEHR 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aIdEHR]; }
		}
		/// <summary>
		/// NameEHR
		/// </summary>
		public GEst.Common.Fields.StringField NameEHR 
		{
			get { return (GEst.Common.Fields.StringField)Fields[aNameEHR]; }
		}
		/// <summary>
		/// Score_Percent
		/// </summary>
		public GEst.Common.Fields.IntField Score_Percent 
		{
			get { return (GEst.Common.Fields.IntField)Fields[aScore_Percent]; }
		}
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// Unlike the other properties, this one unwraps the field and returns its Value, and
			// the setter writes straight into that Value.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}


		#endregion

		#region Methods
		/// <summary>
		/// A call with no arguments binds to this overload with isNew true, because the other
		/// overload requires primaryKey.
		/// </summary>
		public static EHR_RUS_S34V9KPD7G GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S34V9KPD7G)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_S34V9KPD7G)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// An argument whose static type is bool binds to the overload above, so a boolean key must
		/// be passed as object to reach this one.
		/// </summary>
		public static EHR_RUS_S34V9KPD7G GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S34V9KPD7G)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_S34V9KPD7G)apartment.GetInstance(_Entity, primaryKey);
		}
		#endregion

		#region StepAttibutes
		/// <summary>
		/// EhrRusID
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID); 
		/// <summary>
		/// IdEHR
		/// </summary>
		public static readonly StepString siaIdEHR = new StepString(aIdEHR); 
		/// <summary>
		/// NameEHR
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR); 
		/// <summary>
		/// Score_Percent
		/// </summary>
		public static readonly StepString siaScore_Percent = new StepString(aScore_Percent); 
		/// <summary>
		/// EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 
		#endregion
	}
}
