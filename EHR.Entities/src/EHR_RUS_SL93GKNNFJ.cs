using System;
using GEst;
using GEst.Expression;
using GEst.Description;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;



namespace EHR.Entities
{
	/// <summary>
    /// МКФ.Обозначение региона
    /// </summary>
	[Serializable]
	public class EHR_RUS_SL93GKNNFJ : EHRDataObject
	{
		#region const Properties
		/// <summary>
        /// Provider: EhrRusID
        /// </summary>
		public const string aEhrRusID = @"EhrRusID";
		/// <summary>
        /// Provider: IdEHR
        /// </summary>
		public const string aIdEHR = @"IdEHR";
		/// <summary>
        /// Provider: NameEHR
        /// </summary>
		public const string aNameEHR = @"NameEHR";
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public const string pEhrRusRefBooks = @"EhrRusRefBooks";

		/// <summary>
        /// Описание объекта
        /// </summary>
		public const string ObjectDescription = @"МКФ.Обозначение региона";
		/// <summary>
        /// Идентификатор объекта
        /// </summary>
		public const string _Entity = @"EHR.EHR_RUS_SL93GKNNFJ";
		#endregion

		#region STATIC
		/// <summary>
        /// Provider: EhrRusID
        /// </summary>
		public readonly static StepString siaEhrRusID = new StepString("EhrRusID");
		/// <summary>
        /// Provider: IdEHR
        /// </summary>
		public readonly static StepString siaIdEHR = new StepString("IdEHR");
		/// <summary>
        /// Provider: NameEHR
        /// </summary>
		public readonly static StepString siaNameEHR = new StepString("NameEHR");
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

		#region .ctor
		/// <summary>
        /// .ctor
        /// </summary>
		public EHR_RUS_SL93GKNNFJ()
			: base(_Entity)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SL93GKNNFJ(String DataName)
			: base(DataName)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SL93GKNNFJ(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SL93GKNNFJ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region ObjectPartner - clone
		/// <summary>
        /// surrogate
        /// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, Object pkValue)
		{
		// Must construct EHR_RUS_SL93GKNNFJ. Both GetInstance methods cast their result to this
		// class, and any other type makes that cast throw InvalidCastException.
		return new EHR_RUS_SL93GKNNFJ(od, apartment, pkValue);
		}
		/// <summary>
        /// surrogate
        /// </summary>
		protected override BaseObject KernelGetObject()
		{
			// Uses DataName, not _Entity, so an object made under another data name keeps that
			// name.
			return new EHR_RUS_SL93GKNNFJ(this.DataName);
		}
		#endregion

		#region Properties
 		/// <summary>
        /// Provider: EhrRusID
        /// </summary>
		public IntField EhrRusID { get { return ((IntField)(base.Fields[aEhrRusID])); } }
		/// <summary>
        /// Provider: IdEHR
        /// </summary>
		public IntField IdEHR { get { return ((IntField)(base.Fields[aIdEHR])); } }
		/// <summary>
        /// Provider: NameEHR
        /// </summary>
		public StringField NameEHR { get { return ((StringField)(base.Fields[aNameEHR])); } }
		#endregion

		#region Parents
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Catalogue link. The cast gives null when unset and throws InvalidCastException when
			// the field holds another type.
			get { return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value)); }
			// Stores the value exactly as given, with no check.
			set { base.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region Getters
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SL93GKNNFJ GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the static BaseObject.GetInstance; otherwise the apartment
			// supplies the object. isNew defaults to true.
			if (apartment == null)
				return ((EHR_RUS_SL93GKNNFJ)(BaseObject.GetInstance(_Entity, isNew)));
			else return ((EHR_RUS_SL93GKNNFJ)(apartment.GetInstance(_Entity, isNew)));
		}
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SL93GKNNFJ GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Lookup by key follows the same apartment rule. A bool key binds to the isNew
			// overload unless it is cast to object.
			if (apartment == null)
				return ((EHR_RUS_SL93GKNNFJ)(BaseObject.GetInstance(_Entity, primaryKey)));
			else return ((EHR_RUS_SL93GKNNFJ)(apartment.GetInstance(_Entity, primaryKey)));
		}
		#endregion

#region Additions
		#endregion
	}
}
