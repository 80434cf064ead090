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
    /// МКФ.Характер изменений структуры организма
    /// </summary>
	[Serializable]
	public class EHR_RUS_SH5N2I3GVD : EHRDataObject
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
		public const string ObjectDescription = @"МКФ.Характер изменений структуры организма";
		/// <summary>
        /// Идентификатор объекта
        /// </summary>
		public const string _Entity = @"EHR.EHR_RUS_SH5N2I3GVD";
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
		public EHR_RUS_SH5N2I3GVD()
			: base(_Entity)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SH5N2I3GVD(String DataName)
			: base(DataName)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SH5N2I3GVD(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SH5N2I3GVD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
		// Builds this concrete class from a description, apartment and key value. It must
		// construct EHR_RUS_SH5N2I3GVD, because both GetInstance methods cast what they get back
		// to this class. Any other type makes that cast throw InvalidCastException.
		return new EHR_RUS_SH5N2I3GVD(od, apartment, pkValue);
		}
		/// <summary>
        /// surrogate
        /// </summary>
		protected override BaseObject KernelGetObject()
		{
			// Copies DataName rather than _Entity, so an object made under another data name keeps
			// that name.
			return new EHR_RUS_SH5N2I3GVD(this.DataName);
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
			// Catalogue link. The cast gives null when the field is empty and throws
			// InvalidCastException when it holds another type.
			get { return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value)); }
			// Assigns the value exactly as given, with no check.
			set { base.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region Getters
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SH5N2I3GVD GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment uses the static BaseObject.GetInstance; otherwise the apartment
			// supplies the object. isNew defaults to true.
			if (apartment == null)
				return ((EHR_RUS_SH5N2I3GVD)(BaseObject.GetInstance(_Entity, isNew)));
			else return ((EHR_RUS_SH5N2I3GVD)(apartment.GetInstance(_Entity, isNew)));
		}
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SH5N2I3GVD GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Lookup by key follows the same apartment rule. A bool key would bind to the isNew
			// overload unless it is cast to object.
			if (apartment == null)
				return ((EHR_RUS_SH5N2I3GVD)(BaseObject.GetInstance(_Entity, primaryKey)));
			else return ((EHR_RUS_SH5N2I3GVD)(apartment.GetInstance(_Entity, primaryKey)));
		}
		#endregion

#region Additions
		#endregion
	}
}
