/*
 * Describes the blood-components reference-book entity. It extends the common layout with an
 * integer SORT field. Name constants feed both the typed Fields getters and the StepString
 * expression steps. _Entity ties the parameterless constructor and both GetInstance methods to the
 * same entity name.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Компоненты крови
	/// </summary>
	[Serializable]
	public class EHR_RUS_39CQBH3PUL : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Name of the extra integer field, used both as the Fields key and as the text of siaSORT.
		/// </summary>
		public const string aSORT = "SORT";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Компоненты крови";

		public const string _Entity = "EHR.EHR_RUS_39CQBH3PUL";

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_39CQBH3PUL() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_39CQBH3PUL(string DataName) : base(DataName) { }

		protected EHR_RUS_39CQBH3PUL(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_39CQBH3PUL(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_39CQBH3PUL(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Reuses the current DataName, so a subclass registered under another entity name gets
			// an object carrying that name, not _Entity.
			return new EHR_RUS_39CQBH3PUL(DataName);
		}
        #endregion

		#region properties

		public IntField EhrRusID
		{
			get { return (IntField)Fields[aEhrRusID]; }
		}

		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR]; }
		}

		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR]; }
		}

		public IntField SORT
		{
			// Returns the IntField object, through which callers read or set the value. A field of
			// another type under "SORT" makes the cast throw.
			get { return (IntField)Fields[aSORT]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_39CQBH3PUL GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// The apartment argument decides the source: null means the static BaseObject factory,
			// otherwise the apartment's own GetInstance. isNew defaults to true, so a bare call
			// asks for a new object.
			return apartment == null ? (EHR_RUS_39CQBH3PUL)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_39CQBH3PUL)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_39CQBH3PUL GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_39CQBH3PUL)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_39CQBH3PUL)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>
		/// An expression step for SORT, built from the same constant as the property so that the
		/// two always name the same field.
		/// </summary>
		public static readonly StepString siaSORT = new StepString(aSORT);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}
