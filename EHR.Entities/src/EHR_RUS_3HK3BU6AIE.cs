/*
 * Describes the reference-book entity for normative legal acts of the reference books. It is the
 * widest entity here, with three date fields, three string fields and an integer UNDOCUMENT
 * alongside the common fields. As in the sibling entities, each property resolves its field in
 * Fields by a name constant and casts it to the matching field type. GetInstance creates or loads
 * instances for _Entity directly or through an apartment. Each field also has a StepString for
 * GEst expressions.
 */
using System;

using GEst.Common;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Нормативно-правовые акты справочников ФР НСИ
	/// </summary>
	[Serializable]
	public class EHR_RUS_3HK3BU6AIE : EHRDataObject
	{
		public const string aEhrRusID = "EhrRusID";
		public const string aIdEHR = "IdEHR";
		public const string aNameEHR = "NameEHR";
		/// <summary>
		/// Names for the three DateTimeField fields. The getters below cast to DateTimeField, so
		/// these names must refer to date fields in the entity.
		/// </summary>
		public const string aDATEOFADOPTION = "DATEOFADOPTION";
		public const string aDATEOFLASTADOPTION = "DATEOFLASTADOPTION";
		public const string aDATEOUT = "DATEOUT";
		public const string aNAME = "NAME";
		public const string aNUMBERDOCUMENT = "NUMBERDOCUMENT";
		public const string aSUBJECT = "SUBJECT";
		/// <summary>
		/// The only integer field beyond the common identifiers, read through the UNDOCUMENT
		/// property as an IntField.
		/// </summary>
		public const string aUNDOCUMENT = "UNDOCUMENT";

		public const string pEhrRusRefBooks = "EhrRusRefBooks";

		public const string ObjectDescription = "Нормативно-правовые акты справочников ФР НСИ";

		public const string _Entity = "EHR.EHR_RUS_3HK3BU6AIE";

		/// <summary>
		/// Конструктор класса с настройками по умолчанию.
		/// </summary>
		public EHR_RUS_3HK3BU6AIE() : base(_Entity) { }

		/// <summary>
		/// Чтобы породить класс от класса нужно переопределить конструктор
		/// </summary>
		/// <param name="DataName">Название Entity</param>
		protected EHR_RUS_3HK3BU6AIE(string DataName) : base(DataName) { }

		protected EHR_RUS_3HK3BU6AIE(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

		protected EHR_RUS_3HK3BU6AIE(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		#region KernelGetObject

		protected override BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, object pkValue)
		{
			return new EHR_RUS_3HK3BU6AIE(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
			return new EHR_RUS_3HK3BU6AIE(DataName);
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

		public DateTimeField DATEOFADOPTION
		{
			// Returns the DateTimeField object, through which the value is read or set. The cast
			// throws if "DATEOFADOPTION" holds a field of another type.
			get { return (DateTimeField)Fields[aDATEOFADOPTION]; }
		}

		public DateTimeField DATEOFLASTADOPTION
		{
			get { return (DateTimeField)Fields[aDATEOFLASTADOPTION]; }
		}

		public DateTimeField DATEOUT
		{
			// Same lookup as the other date getters, keyed by aDATEOUT.
			get { return (DateTimeField)Fields[aDATEOUT]; }
		}

		public StringField NAME
		{
			get { return (StringField)Fields[aNAME]; }
		}

		public StringField NUMBERDOCUMENT
		{
			get { return (StringField)Fields[aNUMBERDOCUMENT]; }
		}

		public StringField SUBJECT
		{
			get { return (StringField)Fields[aSUBJECT]; }
		}

		public IntField UNDOCUMENT
		{
			// Cast to IntField, unlike the string fields above it. A mismatch with the stored
			// field type throws at the point of access.
			get { return (IntField)Fields[aUNDOCUMENT]; }
		}

		public EHR_RUS_REF_BOOKS EhrRusRefBooks
		{
			get {return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
			set {Fields[pEhrRusRefBooks].Value = value; }
		}

		#endregion


		#region Static fasade
		
		
		public static new EHR_RUS_3HK3BU6AIE GetInstance(bool isNew = true, GEst.Common.Apartment apartment = null)
		{
			// Dispatches on apartment: null uses the static BaseObject factory, anything else uses
			// the apartment. isNew passes through unchanged.
			return apartment == null ? (EHR_RUS_3HK3BU6AIE)BaseObject.GetInstance(_Entity, isNew) : 
			                           (EHR_RUS_3HK3BU6AIE)apartment.GetInstance(_Entity, isNew);
		}

		public static new EHR_RUS_3HK3BU6AIE GetInstance(object primaryKey, GEst.Common.Apartment apartment = null)
		{
			// The primary-key overload; it returns the loaded object cast to this class.
			return apartment == null ? (EHR_RUS_3HK3BU6AIE)BaseObject.GetInstance(_Entity, primaryKey) : 
			                           (EHR_RUS_3HK3BU6AIE)apartment.GetInstance(_Entity, primaryKey);
		}

		#endregion 

		#region Expression steps

		public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
		public static readonly StepString siaIdEHR = new StepString(aIdEHR);
		public static readonly StepString siaNameEHR = new StepString(aNameEHR);
		/// <summary>
		/// One step per field, each built from the matching constant, so expressions over the dates
		/// and document fields use the same names as the properties.
		/// </summary>
		public static readonly StepString siaDATEOFADOPTION = new StepString(aDATEOFADOPTION);
		public static readonly StepString siaDATEOFLASTADOPTION = new StepString(aDATEOFLASTADOPTION);
		public static readonly StepString siaDATEOUT = new StepString(aDATEOUT);
		public static readonly StepString siaNAME = new StepString(aNAME);
		public static readonly StepString siaNUMBERDOCUMENT = new StepString(aNUMBERDOCUMENT);
		public static readonly StepString siaSUBJECT = new StepString(aSUBJECT);
		public static readonly StepString siaUNDOCUMENT = new StepString(aUNDOCUMENT);

		public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);

		#endregion
	}
}
