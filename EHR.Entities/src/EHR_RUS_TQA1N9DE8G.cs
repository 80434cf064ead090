using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Flat catalogue entry with no code field and no parent link, only names, a description and
	/// the catalogue link. Its key appears both in _Entity and in the parameterless constructor,
	/// and the two must match. Each StepString must also spell its field constant exactly.
	/// </summary>
	[Serializable]
	public class EHR_RUS_TQA1N9DE8G : EHRDataObject
	{
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TQA1N9DE8G], Field "EhrRusID"
		///
		public const string aEhrRusID = "EhrRusID";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TQA1N9DE8G], Field "IdEHR"
		///
		public const string aIdEHR = "IdEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TQA1N9DE8G], Field "NameEHR"
		///
		public const string aNameEHR = "NameEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TQA1N9DE8G], Field "Description"
		///
		public const string aDescription = "Description";

		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TQA1N9DE8G], Field "EhrRusRefBooks"
		///
		public const string pEhrRusRefBooks = "EhrRusRefBooks";


		///
		/// Идентификатор объекта описания для сущности EHR
		///
		public const string ObjectDescription="Категории сложности прижизненного патолого-анатомического исследования биопсийного (операционного) материала";

		///
		/// Идентификатор сущности EHR
		///
		public const string _Entity = "EHR.EHR_RUS_TQA1N9DE8G";

		public EHR_RUS_TQA1N9DE8G():base("EHR.EHR_RUS_TQA1N9DE8G")
		{
		}

		protected EHR_RUS_TQA1N9DE8G(string DataName):base(DataName)
		{
		}

		protected EHR_RUS_TQA1N9DE8G(IObjectDescription od, Apartment apartment, object pkValue)
			:base(od, apartment, pkValue)
		{
		}

        protected EHR_RUS_TQA1N9DE8G(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_TQA1N9DE8G(od, apartment, pkValue); 
        }

        /// <summary>
        /// Uses this.DataName, so the blank copy keeps this instance's data name rather than the
        /// constant.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_TQA1N9DE8G(this.DataName);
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

		///Поле кэша, обслуживающая свойство Description
		public StringField Description
		{
			get { return (StringField)Fields[aDescription];}
		}

        ///Связь с сущностью EHR_RUS_REF_BOOKS через поле EhrRusRefBooks
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value reads back as null. A stored object of another type fails the cast only
            // when read.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }

		
        

		/// <summary>
		/// With no arguments this overload is chosen and asks for a new object. A null apartment
		/// uses the static BaseObject.GetInstance.
		/// </summary>
		public static EHR_RUS_TQA1N9DE8G GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TQA1N9DE8G)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_TQA1N9DE8G)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool passed as a key is taken by the isNew overload instead.
		/// </summary>
		public static EHR_RUS_TQA1N9DE8G GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TQA1N9DE8G)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_TQA1N9DE8G)apartment.GetInstance(_Entity, primaryKey);
		}




		///Шаг выражения описывающего свойства EhrRusID
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		///Шаг выражения описывающего свойства IdEHR
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		///Шаг выражения описывающего свойства NameEHR
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		///Шаг выражения описывающего свойства Description
		public static readonly StepString siaDescription = new StepString("Description");

		///Шаг выражения описывающего связь EhrRusRefBooks
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");


	}
}
