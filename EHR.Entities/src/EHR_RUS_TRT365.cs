using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Same layout as the other flat catalogue entries: code, name and catalogue link. The literal
	/// in the parameterless constructor duplicates _Entity and must stay equal to it. Each
	/// StepString must spell its field constant exactly.
	/// </summary>
	[Serializable]
	public class EHR_RUS_TRT365 : EHRDataObject
	{
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRT365], Field "EhrRusID"
		///
		public const string aEhrRusID = "EhrRusID";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRT365], Field "IdEHR"
		///
		public const string aIdEHR = "IdEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRT365], Field "CodeEHR"
		///
		public const string aCodeEHR = "CodeEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRT365], Field "NameEHR"
		///
		public const string aNameEHR = "NameEHR";

		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TRT365], Field "EhrRusRefBooks"
		///
		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		///
		/// Идентификатор объекта описания для сущности EHR
		///
		public const string ObjectDescription="Этапы лечения злокачественных новообразований";

		///
		/// Идентификатор сущности EHR
		///
		public const string _Entity = "EHR.EHR_RUS_TRT365";

		public EHR_RUS_TRT365():base("EHR.EHR_RUS_TRT365")
		{
		}

		protected EHR_RUS_TRT365(string DataName):base(DataName)
		{
		}

		protected EHR_RUS_TRT365(IObjectDescription od, Apartment apartment, object pkValue)
			:base(od, apartment, pkValue)
		{
		}

        protected EHR_RUS_TRT365(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns this concrete type, built with the description, apartment and key it was given.
        /// </summary>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_TRT365(od, apartment, pkValue); 
        }

        /// <summary>
        /// Keeps this instance's DataName rather than the constant.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_TRT365(this.DataName);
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
            // A null Value gives null. Any other stored type throws InvalidCastException when
            // read.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

		
        

		/// <summary>
		/// GetInstance() with no arguments binds here and asks for a new object. Without an
		/// apartment, the static BaseObject.GetInstance is used.
		/// </summary>
		public static EHR_RUS_TRT365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TRT365)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_TRT365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// Boolean keys are taken by the isNew overload, so they cannot be looked up through this
		/// one.
		/// </summary>
		public static EHR_RUS_TRT365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TRT365)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_TRT365)apartment.GetInstance(_Entity, primaryKey);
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
