/*
 * Declares a serializable EHRDataObject subtype with two integer fields, one string field and a
 * parent link, all kept in the inherited Fields collection under string keys. Instances come from
 * the static GetInstance overloads, which are keyed by _Entity and routed to an Apartment or to
 * BaseObject. The KernelGetObject overrides give base-class code this concrete type.
 */
#pragma warning disable 1591 // Отключение предупреждений о недокументированном открытом коде

using System;
using System.Runtime.Serialization;
using GEst.Expression;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;

namespace EHR.Entities 
{
	/// <summary>
	/// Латеральность
	/// </summary>
	[Serializable]
	public class EHR_RUS_HERNVL27B8 : EHRDataObject  
	{ 

		#region Constants

		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Латеральность";
		/// <summary>
		/// Lookup name used by both GetInstance overloads. It matches the literal in the public
		/// constructor, and the two should change together.
		/// </summary>
		public new const string _Entity = "EHR.EHR_RUS_HERNVL27B8";
		#endregion
		
		#region Constructors
		
		public EHR_RUS_HERNVL27B8() : base("EHR.EHR_RUS_HERNVL27B8") {}

		/// <summary>
		/// The protected constructors are reachable only from this class and derived types, such as
		/// the factory overrides below. Outside code goes through the public constructor or
		/// GetInstance.
		/// </summary>
		protected EHR_RUS_HERNVL27B8(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HERNVL27B8(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		protected EHR_RUS_HERNVL27B8(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HERNVL27B8(od, apartment, pkValue);
		}
		#endregion

		#region Отношения к текущему объекту

		#region Child
		
		#endregion
		
		#region Parent

			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value each time it is read, so anything but an EHR_RUS_REF_BOOKS in
			// this slot makes the cast throw.
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HERNVL27B8(DataName);
		}

		public static EHR_RUS_HERNVL27B8 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HERNVL27B8)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HERNVL27B8)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Key overload. A non-bool argument, such as an int or a Guid, resolves here through its
		/// implicit conversion to object.
		/// </summary>
		public static EHR_RUS_HERNVL27B8 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HERNVL27B8)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HERNVL27B8)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion

		#region Свойства

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);

		public IntField EhrRusID
		{
			get { return ((IntField)this.Fields[aEhrRusID]); }
		}

		public static readonly StepString siaIdEHR = new StepString(aIdEHR);

		public IntField IdEHR
		{
			get { return ((IntField)this.Fields[aIdEHR]); }
		}

		/// <summary>
		/// Each property looks up its field by name on every call and casts it; nothing is cached
		/// in this class.
		/// </summary>
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public StringField NameEHR
		{
			get { return ((StringField)this.Fields[aNameEHR]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде
