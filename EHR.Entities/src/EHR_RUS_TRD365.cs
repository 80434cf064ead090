using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Flat catalogue entry with a code and a name, linked to its catalogue. The entity key is
	/// written both in _Entity and in the parameterless constructor. Renaming only one of them
	/// splits GetInstance from direct construction.
	/// </summary>
	[Serializable]
	public class EHR_RUS_TRD365 : EHRDataObject
	{
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRD365], Field "EhrRusID"
		///
		public const string aEhrRusID = "EhrRusID";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRD365], Field "IdEHR"
		///
		public const string aIdEHR = "IdEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRD365], Field "CodeEHR"
		///
		public const string aCodeEHR = "CodeEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRD365], Field "NameEHR"
		///
		public const string aNameEHR = "NameEHR";

		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRD365], Field "EhrRusRefBooks"
		///
		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		///
		/// Идентификатор объекта описания для сущности EHR
		///
		public const string ObjectDescription="Виды лучевой терапии, применяющиеся при лечении злокачественных новообразований";

		///
		/// Идентификатор сущности EHR
		///
		public const string _Entity = "EHR.EHR_RUS_TRD365";

		public EHR_RUS_TRD365():base("EHR.EHR_RUS_TRD365")
		{
		}

		protected EHR_RUS_TRD365(string DataName):base(DataName)
		{
		}

		protected EHR_RUS_TRD365(IObjectDescription od, Apartment apartment, object pkValue)
			:base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Deserialization constructor; the base restores the state.
        /// </summary>
        protected EHR_RUS_TRD365(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_TRD365(od, apartment, pkValue); 
        }

        /// <summary>
        /// Copies this.DataName, so the blank object keeps this instance's data name.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_TRD365(this.DataName);
        }



		///Поле кэша, обслуживающая свойство EhrRusID
		public IntField EhrRusID
		{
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

        ///Связь с сущностью EHR_RUS_REF_BOOKS через поле EhrRusRefBooks
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value reads back as null. An object of another type stored through Fields
            // fails this cast.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

		
        

		/// <summary>
		/// Chosen for a call with no arguments, and asks for a new object. A null apartment means
		/// the static BaseObject.GetInstance is used.
		/// </summary>
		public static EHR_RUS_TRD365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TRD365)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_TRD365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool key never lands here; it binds to the isNew overload.
		/// </summary>
		public static EHR_RUS_TRD365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TRD365)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_TRD365)apartment.GetInstance(_Entity, primaryKey);
		}




		///Шаг выражения описывающего свойства EhrRusID
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		///Шаг выражения описывающего свойства IdEHR
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		///Шаг выражения описывающего свойства CodeEHR
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		///Шаг выражения описывающего свойства NameEHR
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		///Шаг выражения описывающего связь EhrRusRefBooks
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");


	}
}
