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
    /// Справочник регистрационных удостоверений и моделей по классификации Росздравнадзора
    /// </summary>
	[Serializable]
	public class EHR_RUS_SF8U7PKK0U : EHRDataObject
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
        /// Provider: Class
        /// </summary>
		public const string aClass = @"Class";
		/// <summary>
        /// Provider: Dt_from
        /// </summary>
		public const string aDt_from = @"Dt_from";
		/// <summary>
        /// Provider: Dt_to
        /// </summary>
		public const string aDt_to = @"Dt_to";
		/// <summary>
        /// Provider: ID_Model
        /// </summary>
		public const string aID_Model = @"ID_Model";
		/// <summary>
        /// Provider: ID_RU
        /// </summary>
		public const string aID_RU = @"ID_RU";
		/// <summary>
        /// Provider: Kind
        /// </summary>
		public const string aKind = @"Kind";
		/// <summary>
        /// Provider: Label
        /// </summary>
		public const string aLabel = @"Label";
		/// <summary>
        /// Provider: OKP
        /// </summary>
		public const string aOKP = @"OKP";
		/// <summary>
        /// Provider: Producer
        /// </summary>
		public const string aProducer = @"Producer";
		/// <summary>
        /// Provider: Producer_country
        /// </summary>
		public const string aProducer_country = @"Producer_country";
		/// <summary>
        /// Provider: Producer_oksm_id
        /// </summary>
		public const string aProducer_oksm_id = @"Producer_oksm_id";
		/// <summary>
        /// Provider: Registration_date
        /// </summary>
		public const string aRegistration_date = @"Registration_date";
		/// <summary>
        /// Provider: Registration_date_end
        /// </summary>
		public const string aRegistration_date_end = @"Registration_date_end";
		/// <summary>
        /// Provider: Registration_number
        /// </summary>
		public const string aRegistration_number = @"Registration_number";
		/// <summary>
        /// Provider: Status
        /// </summary>
		public const string aStatus = @"Status";
		/// <summary>
        /// Provider: Status_RU
        /// </summary>
		public const string aStatus_RU = @"Status_RU";
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public const string pEhrRusRefBooks = @"EhrRusRefBooks";

		/// <summary>
        /// Описание объекта
        /// </summary>
		public const string ObjectDescription = @"Справочник регистрационных удостоверений и моделей по классификации Росздравнадзора";
		/// <summary>
        /// Идентификатор объекта
        /// </summary>
		public const string _Entity = @"EHR.EHR_RUS_SF8U7PKK0U";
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
        /// Provider: Class
        /// </summary>
		public readonly static StepString siaClass = new StepString("Class");
		/// <summary>
        /// Provider: Dt_from
        /// </summary>
		public readonly static StepString siaDt_from = new StepString("Dt_from");
		/// <summary>
        /// Provider: Dt_to
        /// </summary>
		public readonly static StepString siaDt_to = new StepString("Dt_to");
		/// <summary>
        /// Provider: ID_Model
        /// </summary>
		public readonly static StepString siaID_Model = new StepString("ID_Model");
		/// <summary>
        /// Provider: ID_RU
        /// </summary>
		public readonly static StepString siaID_RU = new StepString("ID_RU");
		/// <summary>
        /// Provider: Kind
        /// </summary>
		public readonly static StepString siaKind = new StepString("Kind");
		/// <summary>
        /// Provider: Label
        /// </summary>
		public readonly static StepString siaLabel = new StepString("Label");
		/// <summary>
        /// Provider: OKP
        /// </summary>
		public readonly static StepString siaOKP = new StepString("OKP");
		/// <summary>
        /// Provider: Producer
        /// </summary>
		public readonly static StepString siaProducer = new StepString("Producer");
		/// <summary>
        /// Provider: Producer_country
        /// </summary>
		public readonly static StepString siaProducer_country = new StepString("Producer_country");
		/// <summary>
        /// Provider: Producer_oksm_id
        /// </summary>
		public readonly static StepString siaProducer_oksm_id = new StepString("Producer_oksm_id");
		/// <summary>
        /// Provider: Registration_date
        /// </summary>
		public readonly static StepString siaRegistration_date = new StepString("Registration_date");
		/// <summary>
        /// Provider: Registration_date_end
        /// </summary>
		public readonly static StepString siaRegistration_date_end = new StepString("Registration_date_end");
		/// <summary>
        /// Provider: Registration_number
        /// </summary>
		public readonly static StepString siaRegistration_number = new StepString("Registration_number");
		/// <summary>
        /// Provider: Status
        /// </summary>
		public readonly static StepString siaStatus = new StepString("Status");
		/// <summary>
        /// Provider: Status_RU
        /// </summary>
		public readonly static StepString siaStatus_RU = new StepString("Status_RU");
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public readonly static StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		#endregion

		#region .ctor
		/// <summary>
        /// .ctor
        /// </summary>
		public EHR_RUS_SF8U7PKK0U()
			: base(_Entity)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SF8U7PKK0U(String DataName)
			: base(DataName)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SF8U7PKK0U(IObjectDescription od, Apartment apartment, Object pkValue)
			: base(od, apartment, pkValue)
		{
		}
		/// <summary>
        /// .ctor
        /// </summary>
		protected EHR_RUS_SF8U7PKK0U(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
		// Builds this concrete class from a description, apartment and primary key value. It must
		// construct EHR_RUS_SF8U7PKK0U and not a base type. Both GetInstance methods below cast
		// the object they get back to this class, and an object of any other type makes that cast
		// throw InvalidCastException.
		return new EHR_RUS_SF8U7PKK0U(od, apartment, pkValue);
		}
		/// <summary>
        /// surrogate
        /// </summary>
		protected override BaseObject KernelGetObject()
		{
			// Passes on this object's DataName rather than _Entity. The new object therefore keeps
			// the data name of the one it was made from, including a name given through the
			// protected DataName constructor. Passing _Entity here would move such objects back to
			// the default entity name.
			return new EHR_RUS_SF8U7PKK0U(this.DataName);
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
		/// <summary>
        /// Provider: Class
        /// </summary>
		public StringField Class { get { return ((StringField)(base.Fields[aClass])); } }
		/// <summary>
        /// Provider: Dt_from
        /// </summary>
		public StringField Dt_from { get { return ((StringField)(base.Fields[aDt_from])); } }
		/// <summary>
        /// Provider: Dt_to
        /// </summary>
		public StringField Dt_to { get { return ((StringField)(base.Fields[aDt_to])); } }
		/// <summary>
        /// Provider: ID_Model
        /// </summary>
		public StringField ID_Model { get { return ((StringField)(base.Fields[aID_Model])); } }
		/// <summary>
        /// Provider: ID_RU
        /// </summary>
		public StringField ID_RU { get { return ((StringField)(base.Fields[aID_RU])); } }
		/// <summary>
        /// Provider: Kind
        /// </summary>
		public StringField Kind { get { return ((StringField)(base.Fields[aKind])); } }
		/// <summary>
        /// Provider: Label
        /// </summary>
		public StringField Label { get { return ((StringField)(base.Fields[aLabel])); } }
		/// <summary>
        /// Provider: OKP
        /// </summary>
		public StringField OKP { get { return ((StringField)(base.Fields[aOKP])); } }
		/// <summary>
        /// Provider: Producer
        /// </summary>
		public StringField Producer { get { return ((StringField)(base.Fields[aProducer])); } }
		/// <summary>
        /// Provider: Producer_country
        /// </summary>
		public StringField Producer_country { get { return ((StringField)(base.Fields[aProducer_country])); } }
		/// <summary>
        /// Provider: Producer_oksm_id
        /// </summary>
		public StringField Producer_oksm_id { get { return ((StringField)(base.Fields[aProducer_oksm_id])); } }
		/// <summary>
        /// Provider: Registration_date
        /// </summary>
		public DateTimeField Registration_date { get { return ((DateTimeField)(base.Fields[aRegistration_date])); } }
		/// <summary>
        /// Provider: Registration_date_end
        /// </summary>
		public DateTimeField Registration_date_end { get { return ((DateTimeField)(base.Fields[aRegistration_date_end])); } }
		/// <summary>
        /// Provider: Registration_number
        /// </summary>
		public StringField Registration_number { get { return ((StringField)(base.Fields[aRegistration_number])); } }
		/// <summary>
        /// Provider: Status
        /// </summary>
		public StringField Status { get { return ((StringField)(base.Fields[aStatus])); } }
		/// <summary>
        /// Provider: Status_RU
        /// </summary>
		public StringField Status_RU { get { return ((StringField)(base.Fields[aStatus_RU])); } }
		#endregion

		#region Parents
		/// <summary>
        /// Provider: EhrRusRefBooks
        /// </summary>
		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			// Link to the catalogue entry this reference book belongs to. If no entry is set, the
			// cast gives null. If the field holds an object of another type, the cast throws
			// InvalidCastException.
			get { return ((EHR_RUS_REF_BOOKS)(base.Fields[pEhrRusRefBooks].Value)); }
			// Stores the value exactly as given. This setter checks nothing and changes no other
			// field.
			set { base.Fields[pEhrRusRefBooks].Value = value; }
		}
		#endregion

		#region Getters
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SF8U7PKK0U GetInstance(bool isNew = true, Apartment apartment = null)
		{
			// A null apartment goes to the static BaseObject.GetInstance; otherwise the apartment
			// supplies the object. _Entity must equal the registered name EHR.EHR_RUS_SF8U7PKK0U
			// for the cast to hold. isNew defaults to true, so GetInstance() with no arguments
			// asks for a new object. Dates on the result differ in type: Dt_from and Dt_to are
			// StringField, while Registration_date and Registration_date_end are DateTimeField.
			// Compare them only after parsing the strings.
			if (apartment == null)
				return ((EHR_RUS_SF8U7PKK0U)(BaseObject.GetInstance(_Entity, isNew)));
			else return ((EHR_RUS_SF8U7PKK0U)(apartment.GetInstance(_Entity, isNew)));
		}
		/// <summary>
        /// Provides an instance of the object
        /// </summary>
		public static new EHR_RUS_SF8U7PKK0U GetInstance(Object primaryKey, Apartment apartment = null)
		{
			// Fetches by primary key and chooses the source by the same apartment rule as above. A
			// bool argument binds to the isNew overload, not to this one, so a bool key must be
			// cast to object. A null from the framework passes through the cast as null.
			if (apartment == null)
				return ((EHR_RUS_SF8U7PKK0U)(BaseObject.GetInstance(_Entity, primaryKey)));
			else return ((EHR_RUS_SF8U7PKK0U)(apartment.GetInstance(_Entity, primaryKey)));
		}
		#endregion

#region Additions
		#endregion
	}
}
