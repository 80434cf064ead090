/*
 * Describes the reference-book entity for stages of medical rehabilitation. It exposes three named
 * integer codes for the phases. Fields are reached through typed properties that cast entries of
 * Fields looked up by the name constants. Instances are created or loaded by _Entity through the
 * static GetInstance methods.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Этапы медицинской реабилитации
	/// </summary>
	[Serializable]
	public class EHR_RUS_3IJQMDLVAJ : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Этапы медицинской реабилитации";

		public const string _Entity = "EHR.EHR_RUS_3IJQMDLVAJ";

		#region Members

		/// <summary>
		/// Three named integer codes, 1 to 3 in phase order. Being const, they are copied into
		/// calling code at compile time, so a change needs those callers rebuilt.
		/// </summary>
		public const int FIRST_PHASE_REHABILITATION = 1;
		public const int SECOND_PHASE_REHABILITATION = 2;
		public const int THIRD_PHASE_REHABILITATION = 3;

		#endregion

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_3IJQMDLVAJ() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_3IJQMDLVAJ(string DataName) : base(DataName) { }

		/// <summary>
		/// The constructor KernelGetObject calls to build an instance tied to a description, an
		/// apartment and a key value.
		/// </summary>
		protected EHR_RUS_3IJQMDLVAJ(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_3IJQMDLVAJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_3IJQMDLVAJ(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Passes DataName, not _Entity, so subclasses keep their own entity name when a blank
			// object is made.
			return new EHR_RUS_3IJQMDLVAJ(DataName);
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

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Casts the stored Value. null comes back as null, and any non-reference-book object
			// throws.
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_3IJQMDLVAJ GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// With apartment null the object comes from BaseObject, otherwise from the apartment.
			// By default a new object is requested.
			return apartment == null ? (EHR_RUS_3IJQMDLVAJ)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_3IJQMDLVAJ)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_3IJQMDLVAJ GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_3IJQMDLVAJ)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_3IJQMDLVAJ)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		/// <summary>
		/// Expression steps named by the same constants as the properties, keeping the GEst
		/// expressions and the field access in step.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}
