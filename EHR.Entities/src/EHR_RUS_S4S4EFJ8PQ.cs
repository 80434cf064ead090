/*
 * Wraps one GEst entity with two integer fields, a string name and a link to an EHR_RUS_REF_BOOKS
 * object in a typed class. Each property indexes the inherited Fields collection with a name
 * constant and casts what it finds, so a field of another type under that name makes the cast
 * throw InvalidCastException. Instances come from the framework through the KernelGetObject
 * overrides or from callers through GetInstance, which routes by whether an Apartment is given.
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
	/// ФР 12Н. Справочник причин исключения из федерального регистра 12 нозологий
	/// Класс объекта "EHR.EHR_RUS_S4S4EFJ8PQ"
	/// Разработан на базе <see cref="EHRDataObject">EHR.EHRDataObject</see>
	/// </summary>
	[Serializable]
	public class EHR_RUS_S4S4EFJ8PQ : EHRDataObject
	{
		/// <summary>
		/// Uses the same entity name string as _Entity.
		/// </summary>
		public EHR_RUS_S4S4EFJ8PQ() : base("EHR.EHR_RUS_S4S4EFJ8PQ")
		{
		}
		

		protected EHR_RUS_S4S4EFJ8PQ(string DataName) : base(DataName)
		{
		}
		/// <summary>
		/// Used by the override below; od, apartment and pkValue go to the base constructor
		/// unchanged.
		/// </summary>
		protected EHR_RUS_S4S4EFJ8PQ(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue) : base(od, apartment, pkValue)
		{
		}
		
		protected EHR_RUS_S4S4EFJ8PQ(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region CustomDeclaration
		/// <summary>
		/// Lets the framework obtain an object of this class, not the base class, for a given
		/// description, apartment and key value.
		/// </summary>
		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
		{
			return new EHR_RUS_S4S4EFJ8PQ(od, apartment, pkValue);
		}
		#endregion


		protected override BaseObject KernelGetObject()
		{
			// Copies only the data name of the current object into a new instance; no field values
			// are carried over here.
			return new EHR_RUS_S4S4EFJ8PQ(DataName);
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
		/// EhrRusRefBooks
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// ФР 12Н. Справочник причин исключения из федерального регистра 12 нозологий
		/// </summary>
		public const string ObjectDescription = "ФР 12Н. Справочник причин исключения из федерального регистра 12 нозологий";
		/// <summary>
		/// Имя сущности
		/// </summary>
		public const string _Entity = "EHR.EHR_RUS_S4S4EFJ8PQ";
		#endregion

		#region Fields
		/// <summary>
		/// EhrRusID
		/// </summary>
		public GEst.Common.Fields.IntField EhrRusID 
		{
			// The cast fixes EhrRusID as an IntField; an underlying field of any other type throws
			// InvalidCastException on access.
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
		/// EhrRusRefBooks
		/// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks 
		{
			// Value must hold an EHR_RUS_REF_BOOKS or something that casts to it; any other object
			// makes the getter throw InvalidCastException.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}


		#endregion

		#region Methods
		public static EHR_RUS_S4S4EFJ8PQ GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// Both branches cast the factory result to this class, so a factory that returns
			// another type for _Entity throws InvalidCastException here.
			if (apartment == null)
				return (EHR_RUS_S4S4EFJ8PQ)GEst.Common.BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_S4S4EFJ8PQ)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Passes the key instead of the isNew flag; the same fallback to the static factory
		/// applies when apartment is null.
		/// </summary>
		public static EHR_RUS_S4S4EFJ8PQ GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_S4S4EFJ8PQ)GEst.Common.BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_S4S4EFJ8PQ)apartment.GetInstance(_Entity, primaryKey);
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
		/// EhrRusRefBooks
		/// </summary>
		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks); 
		#endregion
	}
}
