/*
 * Describes the reference-book entity for the state of a uterine scar. It carries only the common
 * identifier, name and reference-book fields. These are reached through casts on Fields by the
 * name constants. Instances come from the GetInstance pair keyed by _Entity.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// ВИМИС. Состоятельность рубца на матке
	/// </summary>
	[Serializable]
	public class EHR_RUS_3DM6E9N8F2 : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";

		/// <summary>
		/// Key of the field whose Value is the owning EHR_RUS_REF_BOOKS object. The getter below
		/// reads this through Value rather than returning the field.
		/// </summary>
		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "ВИМИС. Состоятельность рубца на матке";

		public const string _Entity = "EHR.EHR_RUS_3DM6E9N8F2";

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_3DM6E9N8F2() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_3DM6E9N8F2(string DataName) : base(DataName) { }

		/// <summary>
		/// Used by KernelGetObject. It passes the description, apartment and key value straight to
		/// the base class.
		/// </summary>
		protected EHR_RUS_3DM6E9N8F2(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_3DM6E9N8F2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_3DM6E9N8F2(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			// Creates a blank object of this class that carries the same DataName as the current
			// one.
			return new EHR_RUS_3DM6E9N8F2(DataName);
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
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			// The assigned object replaces whatever Value held. Assigning null leaves the getter
			// returning null.
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_3DM6E9N8F2 GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// A null apartment sends the request to BaseObject, any other to that apartment. The
			// result is cast to this class in both branches.
			return apartment == null ? (EHR_RUS_3DM6E9N8F2)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_3DM6E9N8F2)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_3DM6E9N8F2 GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			return apartment == null ? (EHR_RUS_3DM6E9N8F2)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_3DM6E9N8F2)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		/// <summary>
		/// Steps built from the name constants at type initialisation, for naming these fields in
		/// GEst expressions.
		/// </summary>
		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}
