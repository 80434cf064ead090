/*
 * Declares a serializable EHRDataObject subtype holding two integer fields, one string field and a
 * parent link, each reached through the inherited Fields collection by its name constant.
 * Instances come from the static GetInstance overloads, which resolve _Entity through an Apartment
 * or through BaseObject. The KernelGetObject overrides let base-class code construct this type.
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
	/// Группа акушерского стационара
	/// </summary>
	[Serializable]
	public class EHR_RUS_HN9MM7OQH5 : EHRDataObject  
	{ 

		#region Constants

		public new const string aEhrRusID = "EhrRusID";
		public new const string aIdEHR = "IdEHR";
		public new const string aNameEHR = "NameEHR";
		public new const string pEhrRusRefBooks = "EhrRusRefBooks";
		public const string ObjectDescription = "Группа акушерского стационара";
		public new const string _Entity = "EHR.EHR_RUS_HN9MM7OQH5";
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Names the entity with a literal equal to _Entity. Keeping the two identical keeps this
		/// constructor in line with the GetInstance lookups.
		/// </summary>
		public EHR_RUS_HN9MM7OQH5() : base("EHR.EHR_RUS_HN9MM7OQH5") {}

		protected EHR_RUS_HN9MM7OQH5(string DataName) : base(DataName) { }
	
		protected EHR_RUS_HN9MM7OQH5(IObjectDescription od, Apartment apartment, object pkValue)
			: base(od, apartment, pkValue) { }
	
		protected EHR_RUS_HN9MM7OQH5(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		
		}

		/// <summary>
		/// Override that base-class code uses to build an instance of this class for a given
		/// description, apartment and primary key.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
			return new EHR_RUS_HN9MM7OQH5(od, apartment, pkValue);
		}
		#endregion

		#region Отношения к текущему объекту

		#region Child
		
		#endregion
		
		#region Parent

			/// <summary>
			/// Static handle built once from pEhrRusRefBooks when the type is initialized.
			/// </summary>
			public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set { Fields[pEhrRusRefBooks].Value = value; }
		}



		#endregion

		#region Глоссарии

			#endregion

		#endregion

		#region Методы

		/// <summary>
		/// Creates a new instance from this object's DataName alone.
		/// </summary>
		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_HN9MM7OQH5(DataName);
		}

		public static EHR_RUS_HN9MM7OQH5 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HN9MM7OQH5)BaseObject.GetInstance(_Entity, isNew);
			return (EHR_RUS_HN9MM7OQH5)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Key overload. A key of any type other than bool, for example an int or a string, binds
		/// here by implicit conversion to object.
		/// </summary>
		public static EHR_RUS_HN9MM7OQH5 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if (apartment == null)
				return (EHR_RUS_HN9MM7OQH5)BaseObject.GetInstance(_Entity, primaryKey);
			return (EHR_RUS_HN9MM7OQH5)apartment.GetInstance(_Entity, primaryKey);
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

		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		/// <summary>
		/// NameEHR is typed as StringField, and each read casts the looked-up field anew.
		/// </summary>
		public StringField NameEHR
		{
			get { return ((StringField)this.Fields[aNameEHR]); }
		}

		#endregion
	}
}

#pragma warning restore 1591 // Отключение предупреждений о недокументированном открытом коде
