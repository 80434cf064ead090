using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Examination catalogue entry with a name but no code field, linked to its catalogue. Its key
	/// is written both in _Entity and in the parameterless constructor, and both must change
	/// together.
	/// </summary>
	[Serializable]
	public class EHR_RUS_TU3A16QEIB : EHRDataObject
	{
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TU3A16QEIB], Field "EhrRusID"
		///
		public const string aEhrRusID = "EhrRusID";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TU3A16QEIB], Field "IdEHR"
		///
		public const string aIdEHR = "IdEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TU3A16QEIB], Field "NameEHR"
		///
		public const string aNameEHR = "NameEHR";

		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TU3A16QEIB], Field "EhrRusRefBooks"
		///
		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		///
		/// Идентификатор объекта описания для сущности EHR
		///
		public const string ObjectDescription="ФРВИЧ. Справочник обследований";

		///
		/// Идентификатор сущности EHR
		///
		public const string _Entity = "EHR.EHR_RUS_TU3A16QEIB";

		public EHR_RUS_TU3A16QEIB():base("EHR.EHR_RUS_TU3A16QEIB")
		{
		}

		protected EHR_RUS_TU3A16QEIB(string DataName):base(DataName)
		{
		}

		protected EHR_RUS_TU3A16QEIB(IObjectDescription od, Apartment apartment, object pkValue)
			:base(od, apartment, pkValue)
		{
		}

        /// <summary>
        /// Deserialization constructor; the base restores the state.
        /// </summary>
        protected EHR_RUS_TU3A16QEIB(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_TU3A16QEIB(od, apartment, pkValue); 
        }

        /// <summary>
        /// Keeps this instance's DataName rather than the constant.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_TU3A16QEIB(this.DataName);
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

		///Поле кэша, обслуживающая свойство NameEHR
		public StringField NameEHR
		{
			get { return (StringField)Fields[aNameEHR];}
		}

        ///Связь с сущностью EHR_RUS_REF_BOOKS через поле EhrRusRefBooks
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value reads back as null. Another type stored through Fields fails this cast
            // when read.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

		
        

		/// <summary>
		/// Calls with no arguments resolve here with isNew true. A null apartment uses the static
		/// BaseObject.GetInstance.
		/// </summary>
		public static EHR_RUS_TU3A16QEIB GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TU3A16QEIB)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_TU3A16QEIB)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool key goes to the isNew overload, not here.
		/// </summary>
		public static EHR_RUS_TU3A16QEIB GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TU3A16QEIB)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_TU3A16QEIB)apartment.GetInstance(_Entity, primaryKey);
		}




		///Шаг выражения описывающего свойства EhrRusID
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		///Шаг выражения описывающего свойства IdEHR
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		///Шаг выражения описывающего свойства NameEHR
		public static readonly StepString siaNameEHR = new StepString("NameEHR");

		///Шаг выражения описывающего связь EhrRusRefBooks
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");


	}
}
