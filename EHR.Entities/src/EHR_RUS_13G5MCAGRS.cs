using GEst;
using System;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using System.Runtime.Serialization;
using GEst.Description;
using GEst.Expression;
using VCLib.Entities;

namespace EHR.Entities
{
    /// <inheritdoc/>
    /// <summary>ВИМИС. Значения клинических параметров, оцениваемых при родоразрешении</summary>
    [Serializable()]
    public class EHR_RUS_13G5MCAGRS : EHRDataObject
    {
        /// <summary>Идентификатор записи НСИ</summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_13G5MCAGRS.aEhrRusID);
        /// <summary>Идентификатор записи НСИ</summary>
        public const string aEhrRusID = "EhrRusID";

        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_13G5MCAGRS.aIdEHR);
        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public const string aIdEHR = "IdEHR";

        /// <summary>Наименование</summary>
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_13G5MCAGRS.aNameEHR);
        /// <summary>Наименование</summary>
        public const string aNameEHR = "NameEHR";

        /// <summary>Родительская запись НСИ</summary>
        public static readonly StepString siaPidEHR = new StepString(EHR_RUS_13G5MCAGRS.aPidEHR);
        /// <summary>Родительская запись НСИ</summary>
        public const string aPidEHR = "PidEHR";

        /// <summary>Двойня</summary>
        public static readonly StepString siaFETUS_SIGN = new StepString(EHR_RUS_13G5MCAGRS.aFETUS_SIGN);
        /// <summary>Двойня</summary>
        public const string aFETUS_SIGN = "FETUS_SIGN";

        /// <summary>Порядок</summary>
        public static readonly StepString siaSORT = new StepString(EHR_RUS_13G5MCAGRS.aSORT);
        /// <summary>Порядок</summary>
        public const string aSORT = "SORT";

        /// <summary>Справочник РФ</summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_13G5MCAGRS.pEhrRusRefBooks);
        /// <summary>Справочник РФ</summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>Родительская запись НСИ</summary>
        public static readonly StepString sipParentID = new StepString(EHR_RUS_13G5MCAGRS.pParentID);
        /// <summary>Родительская запись НСИ</summary>
        public const string pParentID = "ParentID";
        
        /// <summary>Дочерние элементы</summary>
        public static readonly StepString sicChildren = new StepString(EHR_RUS_13G5MCAGRS.cChildren);
        /// <summary>Дочерние элементы</summary>
        public const string cChildren = "Children";

        /// <summary>Наименование объекта в домене</summary>
        public const string ObjectDescription = "ВИМИС. Значения клинических параметров, оцениваемых при родоразрешении";

        /// <summary>Наименование сущности</summary>
        public new const string _Entity = "EHR.EHR_RUS_13G5MCAGRS";

        /// <summary>Конструктор</summary>
        public EHR_RUS_13G5MCAGRS() : base(EHR_RUS_13G5MCAGRS._Entity) { }

        /// <summary>Конструктор</summary>
        /// <param name="DataName">Имя сущности</param>
        protected EHR_RUS_13G5MCAGRS(string DataName) : base(DataName) { }

        /// <summary>Конструктор</summary>
        /// <param name="od">Описание сущности EHR_RUS_13G5MCAGRS</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        protected EHR_RUS_13G5MCAGRS(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>Конструктор</summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected EHR_RUS_13G5MCAGRS(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_RUS_13G5MCAGRS с описанием</summary>
        /// <param name="od">Описание сущности EHR_RUS_13G5MCAGRS</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must construct EHR_RUS_13G5MCAGRS so that ParentID and Children are present on the
            // object returned.
            return new EHR_RUS_13G5MCAGRS(od, apartment, pkValue);
        }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_RUS_13G5MCAGRS без описания</summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Keeps this.DataName, so objects created under another entity name are copied under
            // that name.
            return new EHR_RUS_13G5MCAGRS(this.DataName);
        }

        /// <summary>Идентификатор записи НСИ</summary>
        public IntField EhrRusID
        {
            get
            {
                return (IntField)this.Fields[aEhrRusID];
            }
        }

        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public IntField IdEHR
        {
            get
            {
                return (IntField)this.Fields[aIdEHR];
            }
        }

        /// <summary>Наименование</summary>
        public StringField NameEHR
        {
            get
            {
                return (StringField)this.Fields[aNameEHR];
            }
        }

        /// <summary>Родительская запись НСИ</summary>
        public IntField PidEHR
        {
            get
            {
                // PidEHR is a plain integer field, separate from the ParentID link. Setting one
                // here never updates the other.
                return (IntField)this.Fields[aPidEHR];
            }
        }

        /// <summary>Двойня</summary>
        public IntField FETUS_SIGN
        {
            get
            {
                // Held as an int, not a bool. Any integer value can be stored.
                return (IntField)this.Fields[aFETUS_SIGN];
            }
        }

        /// <summary>Порядок</summary>
        public IntField SORT
        {
            get
            {
                // SORT is only stored here. Nothing in this class orders Children or siblings by
                // it.
                return (IntField)this.Fields[aSORT];
            }
        }

        /// <inheritdoc/>
        /// <summary>Справочник РФ</summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }
            set
            {
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <inheritdoc/>
        /// <summary>Родительская запись НСИ</summary>
        public EHR_RUS_13G5MCAGRS ParentID
        {
            get
            {
                // The parent is of the same type, so records form a tree. A null Value means no
                // parent is set.
                return (EHR_RUS_13G5MCAGRS)this.Fields[pParentID].Value;
            }
            set
            {
                // Writes only the "ParentID" field. PidEHR and the parent's Children list are not
                // touched by this setter.
                this.Fields[pParentID].Value = value;
            }
        }

        /// <inheritdoc/>
        /// <summary>Дочерние элементы</summary>
        public ChildList Children
        {
            get
            {
                // Returns the field object itself cast to ChildList. Additions and removals made
                // through it act on this object's field.
                return (ChildList)this.Fields[cChildren];
            }
        }

        /// <summary>Метод возвращает ссылку на новый объект сущности EHR_RUS_13G5MCAGRS</summary>
        /// <param name="isNew">Является ли объект новым или загружаемым</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на новый объект сущности EHR_RUS_13G5MCAGRS</returns>
        public static EHR_RUS_13G5MCAGRS GetInstance(bool isNew = true, Apartment apartment = null)
        {
          // With no arguments this overload wins. A null apartment uses the static lookup instead
          // of an apartment.
          if (apartment == null)
            return (EHR_RUS_13G5MCAGRS)EHR_RUS_13G5MCAGRS.GetInstance(EHR_RUS_13G5MCAGRS._Entity, isNew);
          else
            return (EHR_RUS_13G5MCAGRS)apartment.GetInstance(EHR_RUS_13G5MCAGRS._Entity, isNew);
        }

        /// <summary>Метод возвращает ссылку на найденный объект сущности EHR_RUS_13G5MCAGRS по значению первичного ключа</summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на объект сущности EHR_RUS_13G5MCAGRS</returns>
        public static EHR_RUS_13G5MCAGRS GetInstance(object primaryKey, Apartment apartment = null)
        {
          // Keys of any non-bool type bind here. The cast holds only while
          // "EHR.EHR_RUS_13G5MCAGRS" is registered to this class.
          if (apartment == null)
            return (EHR_RUS_13G5MCAGRS)EHR_RUS_13G5MCAGRS.GetInstance(EHR_RUS_13G5MCAGRS._Entity, primaryKey);
          else
            return (EHR_RUS_13G5MCAGRS)apartment.GetInstance(EHR_RUS_13G5MCAGRS._Entity, primaryKey);
        }
    }
}
