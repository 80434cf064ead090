using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Laboratory test entry with the widest field set here: a code, a name and fifteen further
	/// attributes, all strings except SORT. Each attribute needs three matching pieces: the
	/// constant, the typed property and the StepString. The StepString repeats the name as its own
	/// literal rather than using the constant. The entity key likewise appears in both _Entity and
	/// the parameterless constructor.
	/// </summary>
	[Serializable]
	public class EHR_RUS_TTN3RJ4BCG : EHRDataObject
	{
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "EhrRusID"
		///
		public const string aEhrRusID = "EhrRusID";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "IdEHR"
		///
		public const string aIdEHR = "IdEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "CodeEHR"
		///
		public const string aCodeEHR = "CodeEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "NameEHR"
		///
		public const string aNameEHR = "NameEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "ANALYTE"
		///
		public const string aANALYTE = "ANALYTE";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "ENGLISHNAME"
		///
		public const string aENGLISHNAME = "ENGLISHNAME";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "FULLNAME"
		///
		public const string aFULLNAME = "FULLNAME";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "GROUP"
		///
		public const string aGROUP = "GROUP";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "MEASUREMENT"
		///
		public const string aMEASUREMENT = "MEASUREMENT";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "METHODTYPE"
		///
		public const string aMETHODTYPE = "METHODTYPE";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "NMU"
		///
		public const string aNMU = "NMU";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "SCALETYPE"
		///
		public const string aSCALETYPE = "SCALETYPE";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "SORT"
		///
		public const string aSORT = "SORT";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "SPECANALYTE"
		///
		public const string aSPECANALYTE = "SPECANALYTE";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "SPECIMEN"
		///
		public const string aSPECIMEN = "SPECIMEN";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "SYNONYMS"
		///
		public const string aSYNONYMS = "SYNONYMS";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "TESTSTATUS"
		///
		public const string aTESTSTATUS = "TESTSTATUS";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "TIMECHAR"
		///
		public const string aTIMECHAR = "TIMECHAR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "UNIT"
		///
		public const string aUNIT = "UNIT";

		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TTN3RJ4BCG], Field "EhrRusRefBooks"
		///
		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		///
		/// Идентификатор объекта описания для сущности EHR
		///
		public const string ObjectDescription="Справочник лабораторных тестов";

		///
		/// Идентификатор сущности EHR
		///
		public const string _Entity = "EHR.EHR_RUS_TTN3RJ4BCG";

		public EHR_RUS_TTN3RJ4BCG():base("EHR.EHR_RUS_TTN3RJ4BCG")
		{
		}

		protected EHR_RUS_TTN3RJ4BCG(string DataName):base(DataName)
		{
		}

		protected EHR_RUS_TTN3RJ4BCG(IObjectDescription od, Apartment apartment, object pkValue)
			:base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Deserialization constructor; the base restores the state.
        /// </summary>
        protected EHR_RUS_TTN3RJ4BCG(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns this concrete type for the given description, apartment and key.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_TTN3RJ4BCG(od, apartment, pkValue); 
        }

        /// <summary>
        /// Uses this.DataName, so the blank copy keeps this instance's data name. The result type
        /// is always EHR_RUS_TTN3RJ4BCG, even when called on a subclass.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_TTN3RJ4BCG(this.DataName);
        }



		///Поле кэша, обслуживающая свойство EhrRusID
		public IntField EhrRusID
		{
			// EhrRusID and IdEHR are separate fields under separate keys. Swapping the constants
			// would still compile and quietly read the other value.
			get { return (IntField)Fields[aEhrRusID];}
		}

		///Поле кэша, обслуживающая свойство IdEHR
		public IntField IdEHR
		{
			get { return (IntField)Fields[aIdEHR];}
		}

		///Поле кэша, обслуживающая свойство CodeEHR
		public StringField CodeEHR
		{
			get { return (StringField)Fields[aCodeEHR];}
		}

		///Поле кэша, обслуживающая свойство NameEHR
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR];}
		}

		///Поле кэша, обслуживающая свойство ANALYTE
		public StringField ANALYTE
		{
			get { return (StringField)Fields[aANALYTE];}
		}

		///Поле кэша, обслуживающая свойство ENGLISHNAME
		public StringField ENGLISHNAME
		{
			get { return (StringField)Fields[aENGLISHNAME];}
		}

		///Поле кэша, обслуживающая свойство FULLNAME
		public StringField FULLNAME
		{
			get { return (StringField)Fields[aFULLNAME];}
		}

		///Поле кэша, обслуживающая свойство GROUP
		public StringField GROUP
		{
			get { return (StringField)Fields[aGROUP];}
		}

		///Поле кэша, обслуживающая свойство MEASUREMENT
		public StringField MEASUREMENT
		{
			get { return (StringField)Fields[aMEASUREMENT];}
		}

		///Поле кэша, обслуживающая свойство METHODTYPE
		public StringField METHODTYPE
		{
			get { return (StringField)Fields[aMETHODTYPE];}
		}

		///Поле кэша, обслуживающая свойство NMU
		public StringField NMU
		{
			get { return (StringField)Fields[aNMU];}
		}

		///Поле кэша, обслуживающая свойство SCALETYPE
		public StringField SCALETYPE
		{
			get { return (StringField)Fields[aSCALETYPE];}
		}

		///Поле кэша, обслуживающая свойство SORT
		public IntField SORT
		{
			// SORT is the only attribute typed IntField. Casting it to StringField, like its
			// neighbours, throws InvalidCastException.
			get { return (IntField)Fields[aSORT];}
		}

		///Поле кэша, обслуживающая свойство SPECANALYTE
		public StringField SPECANALYTE
		{
			get { return (StringField)Fields[aSPECANALYTE];}
		}

		///Поле кэша, обслуживающая свойство SPECIMEN
		public StringField SPECIMEN
		{
			get { return (StringField)Fields[aSPECIMEN];}
		}

		///Поле кэша, обслуживающая свойство SYNONYMS
		public StringField SYNONYMS
		{
			get { return (StringField)Fields[aSYNONYMS];}
		}

		///Поле кэша, обслуживающая свойство TESTSTATUS
		public StringField TESTSTATUS
		{
			get { return (StringField)Fields[aTESTSTATUS];}
		}

		///Поле кэша, обслуживающая свойство TIMECHAR
		public StringField TIMECHAR
		{
			get { return (StringField)Fields[aTIMECHAR];}
		}

		///Поле кэша, обслуживающая свойство UNIT
		public StringField UNIT
		{
			get { return (StringField)Fields[aUNIT];}
		}

        ///Связь с сущностью EHR_RUS_REF_BOOKS через поле EhrRusRefBooks
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value reads back as null. An object of another type stored through Fields
            // fails this cast on read, not on assignment.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

		
        

		/// <summary>
		/// A call with no arguments binds here with isNew true. A null apartment uses the static
		/// BaseObject.GetInstance instead of the apartment's lookup.
		/// </summary>
		public static EHR_RUS_TTN3RJ4BCG GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TTN3RJ4BCG)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_TTN3RJ4BCG)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool key is taken by the isNew overload, because bool is a closer match than object.
		/// Numeric or string keys come here.
		/// </summary>
		public static EHR_RUS_TTN3RJ4BCG GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TTN3RJ4BCG)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_TTN3RJ4BCG)apartment.GetInstance(_Entity, primaryKey);
		}




		///Шаг выражения описывающего свойства EhrRusID
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		///Шаг выражения описывающего свойства IdEHR
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		///Шаг выражения описывающего свойства CodeEHR
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		///Шаг выражения описывающего свойства NameEHR
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		///Шаг выражения описывающего свойства ANALYTE
		public static readonly StepString siaANALYTE = new StepString("ANALYTE");
		///Шаг выражения описывающего свойства ENGLISHNAME
		public static readonly StepString siaENGLISHNAME = new StepString("ENGLISHNAME");
		///Шаг выражения описывающего свойства FULLNAME
		public static readonly StepString siaFULLNAME = new StepString("FULLNAME");
		///Шаг выражения описывающего свойства GROUP
		public static readonly StepString siaGROUP = new StepString("GROUP");
		///Шаг выражения описывающего свойства MEASUREMENT
		public static readonly StepString siaMEASUREMENT = new StepString("MEASUREMENT");
		///Шаг выражения описывающего свойства METHODTYPE
		public static readonly StepString siaMETHODTYPE = new StepString("METHODTYPE");
		///Шаг выражения описывающего свойства NMU
		public static readonly StepString siaNMU = new StepString("NMU");
		///Шаг выражения описывающего свойства SCALETYPE
		public static readonly StepString siaSCALETYPE = new StepString("SCALETYPE");
		///Шаг выражения описывающего свойства SORT
		public static readonly StepString siaSORT = new StepString("SORT");
		///Шаг выражения описывающего свойства SPECANALYTE
		public static readonly StepString siaSPECANALYTE = new StepString("SPECANALYTE");
		///Шаг выражения описывающего свойства SPECIMEN
		public static readonly StepString siaSPECIMEN = new StepString("SPECIMEN");
		///Шаг выражения описывающего свойства SYNONYMS
		public static readonly StepString siaSYNONYMS = new StepString("SYNONYMS");
		///Шаг выражения описывающего свойства TESTSTATUS
		public static readonly StepString siaTESTSTATUS = new StepString("TESTSTATUS");
		///Шаг выражения описывающего свойства TIMECHAR
		public static readonly StepString siaTIMECHAR = new StepString("TIMECHAR");
		///Шаг выражения описывающего свойства UNIT
		public static readonly StepString siaUNIT = new StepString("UNIT");

		///Шаг выражения описывающего связь EhrRusRefBooks
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");


	}
}
