using System;
using System.Runtime.Serialization;

using GEst.Common;
using GEst.Common.Collections;
using GEst.Description;
using GEst.Common.Fields;
using GEst.Expression;

namespace EHR.Entities
{
	/// <summary>
	/// Nomenclature entry that can nest: ParentID holds another entry of this type and Children
	/// holds the child list. The key "EHR.EHR_RUS_TPT365" is written both in _Entity and in the
	/// parameterless constructor. Keep the two equal, because GetInstance uses _Entity and direct
	/// construction uses the literal.
	/// </summary>
	[Serializable]
	public class EHR_RUS_TPT365 : EHRDataObject
	{
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "EhrRusID"
		///
		public const string aEhrRusID = "EhrRusID";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "IdEHR"
		///
		public const string aIdEHR = "IdEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "CodeEHR"
		///
		public const string aCodeEHR = "CodeEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "NameEHR"
		///
		public const string aNameEHR = "NameEHR";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "PidEHR"
		///
		public const string aPidEHR = "PidEHR";

		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "EhrRusRefBooks"
		///
		public const string pEhrRusRefBooks = "EhrRusRefBooks";
		///
		/// имя свойства для таблицы [EHR].[EHR_RUS_TPT365], Field "ParentID"
		///
		public const string pParentID = "ParentID";

		///
		/// Идентификатор поля для связи с таблицей [EHR].[EHR_RUS_TPT365], Field "Children"
		///
		public const string cChildren = "Children";


		///
		/// Идентификатор объекта описания для сущности EHR
		///
		public const string ObjectDescription="Классифицированная номенклатура злокачественных новообразований, сопутствующих заболеваний и причин смерти";

		///
		/// Идентификатор сущности EHR
		///
		public const string _Entity = "EHR.EHR_RUS_TPT365";

		public EHR_RUS_TPT365():base("EHR.EHR_RUS_TPT365")
		{
		}

		protected EHR_RUS_TPT365(string DataName):base(DataName)
		{
		}

		protected EHR_RUS_TPT365(IObjectDescription od, Apartment apartment, object pkValue)
			:base(od, apartment, pkValue)
		{
		}

        protected EHR_RUS_TPT365(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_TPT365(od, apartment, pkValue); 
        }

        /// <summary>
        /// Uses this.DataName rather than the constant, so the blank copy keeps the data name this
        /// instance was built with.
        /// </summary>
        protected override BaseObject KernelGetObject()
        {
            return new EHR_RUS_TPT365(this.DataName);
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

		///Поле кэша, обслуживающая свойство PidEHR
		public IntField PidEHR
		{
			get { return (IntField)Fields[aPidEHR];}
		}

        ///Связь с сущностью EHR_RUS_REF_BOOKS через поле EhrRusRefBooks
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value reads back as null. A value of another type stored through Fields
            // throws InvalidCastException here, when read, not when assigned.
            get { return (EHR_RUS_REF_BOOKS)Fields[pEhrRusRefBooks].Value; }
            set { Fields[pEhrRusRefBooks].Value = value; }
        }
        ///Связь с сущностью EHR_RUS_TPT365 через поле ParentID
        public EHR_RUS_TPT365 ParentID
        {
            // Despite its name, this holds the parent entry object, not a number.
            get { return (EHR_RUS_TPT365)Fields[pParentID].Value; }
            set { Fields[pParentID].Value = value; }
        }


		///Обмен с дочерней таблицей [EHR].[EHR_RUS_TPT365] через поле Children
		public ChildList Children
		{
			// Casts the field object itself, not its Value as the link properties do.
			get { return (ChildList)Fields[cChildren];}
		}



		
        

		/// <summary>
		/// A call with no arguments resolves here, with isNew true. A null apartment falls back to
		/// the static BaseObject.GetInstance.
		/// </summary>
		public static EHR_RUS_TPT365 GetInstance(bool isNew = true, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TPT365)BaseObject.GetInstance(_Entity, isNew);
			else
				return (EHR_RUS_TPT365)apartment.GetInstance(_Entity, isNew);
		}

		/// <summary>
		/// A bool key binds to the isNew overload instead, because bool is a closer match than
		/// object.
		/// </summary>
		public static EHR_RUS_TPT365 GetInstance(object primaryKey, Apartment apartment = null)
		{
			if(apartment == null)
				return (EHR_RUS_TPT365)BaseObject.GetInstance(_Entity, primaryKey);
			else
				return (EHR_RUS_TPT365)apartment.GetInstance(_Entity, primaryKey);
		}




		///Шаг выражения описывающего свойства EhrRusID
		public static readonly StepString siaEhrRusID = new StepString("EhrRusID");
		///Шаг выражения описывающего свойства IdEHR
		public static readonly StepString siaIdEHR = new StepString("IdEHR");
		///Шаг выражения описывающего свойства CodeEHR
		public static readonly StepString siaCodeEHR = new StepString("CodeEHR");
		///Шаг выражения описывающего свойства NameEHR
		public static readonly StepString siaNameEHR = new StepString("NameEHR");
		///Шаг выражения описывающего свойства PidEHR
		public static readonly StepString siaPidEHR = new StepString("PidEHR");

		///Шаг выражения описывающего связь EhrRusRefBooks
		public static readonly StepString sipEhrRusRefBooks = new StepString("EhrRusRefBooks");
		///Шаг выражения описывающего связь ParentID
		public static readonly StepString sipParentID = new StepString("ParentID");

		///Шаг выражения описывающего дочернее свойство Children
		public static readonly StepString sicChildren = new StepString("Children");


	}
}
