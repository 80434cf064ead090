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
    /// <summary>Регистр вакцинированных. Цели визита</summary>
    [Serializable()]
    public class EHR_RUS_1B89NFUGR3 : EHRDataObject
    {
        /// <summary>Идентификатор записи НСИ</summary>
        public static readonly StepString siaEhrRusID = new StepString(EHR_RUS_1B89NFUGR3.aEhrRusID);
        /// <summary>Идентификатор записи НСИ</summary>
        public const string aEhrRusID = "EhrRusID";

        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public static readonly StepString siaIdEHR = new StepString(EHR_RUS_1B89NFUGR3.aIdEHR);
        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public const string aIdEHR = "IdEHR";

        /// <summary>Наименование</summary>
        public static readonly StepString siaNameEHR = new StepString(EHR_RUS_1B89NFUGR3.aNameEHR);
        /// <summary>Наименование</summary>
        public const string aNameEHR = "NameEHR";

        /// <summary>Справочник РФ</summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_RUS_1B89NFUGR3.pEhrRusRefBooks);
        /// <summary>Справочник РФ</summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>Наименование объекта в домене</summary>
        public const string ObjectDescription = "Регистр вакцинированных. Цели визита";

        /// <summary>Наименование сущности</summary>
        public new const string _Entity = "EHR.EHR_RUS_1B89NFUGR3";

        /// <summary>Временное пребывание в РФ</summary>
        public const int TEMPORARILY_STAYING_IN_RF = 5;

        /// <summary>Виза (прочие)</summary>
        public const int VISA_REGIME = 6;

        /// <summary>Безвизовый въезд</summary>
        public const int VISA_FREE_REGIME = 7;

        /// <summary>Конструктор</summary>
        public EHR_RUS_1B89NFUGR3() : base(EHR_RUS_1B89NFUGR3._Entity) { }

        /// <summary>Конструктор</summary>
        /// <param name="DataName">Имя сущности</param>
        protected EHR_RUS_1B89NFUGR3(string DataName) : base(DataName) { }

        /// <summary>Конструктор</summary>
        /// <param name="od">Описание сущности EHR_RUS_1B89NFUGR3</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        protected EHR_RUS_1B89NFUGR3(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>Конструктор</summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected EHR_RUS_1B89NFUGR3(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_RUS_1B89NFUGR3 с описанием</summary>
        /// <param name="od">Описание сущности EHR_RUS_1B89NFUGR3</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must return this type so that callers casting to EHR_RUS_1B89NFUGR3 do not get
            // InvalidCastException.
            return new EHR_RUS_1B89NFUGR3(od, apartment, pkValue);
        }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_RUS_1B89NFUGR3 без описания</summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Copies keep this.DataName rather than resetting to _Entity.
            return new EHR_RUS_1B89NFUGR3(this.DataName);
        }

        /// <summary>Идентификатор записи НСИ</summary>
        public IntField EhrRusID
        {
            get
            {
                // EhrRusID and IdEHR are separate IntField entries. This class never keeps them
                // equal.
                return (IntField)this.Fields[aEhrRusID];
            }
        }

        /// <summary>Идентификатор (целочисленный) записи НСИ</summary>
        public IntField IdEHR
        {
            get
            {
                // The public int constants of this class, like all C# consts, are compiled into
                // the assemblies that use them. Changing 5, 6 or 7 here has no effect on those
                // callers until they are rebuilt.
                return (IntField)this.Fields[aIdEHR];
            }
        }

        /// <summary>Наименование</summary>
        public StringField NameEHR
        {
            get
            {
                // Returned as stored. No length or empty-value rule is applied in this class.
                return (StringField)this.Fields[aNameEHR];
            }
        }

        /// <inheritdoc/>
        /// <summary>Справочник РФ</summary>
        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get
            {
                // A null Value returns null. A value of another type throws InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[pEhrRusRefBooks].Value;
            }
            set
            {
                this.Fields[pEhrRusRefBooks].Value = value;
            }
        }

        /// <summary>Метод возвращает ссылку на новый объект сущности EHR_RUS_1B89NFUGR3</summary>
        /// <param name="isNew">Является ли объект новым или загружаемым</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на новый объект сущности EHR_RUS_1B89NFUGR3</returns>
        public static EHR_RUS_1B89NFUGR3 GetInstance(bool isNew = true, Apartment apartment = null)
        {
          // A parameterless call or a bool argument resolves here. A bool primary key must be cast
          // to object to reach the key overload.
          if (apartment == null)
            return (EHR_RUS_1B89NFUGR3)EHR_RUS_1B89NFUGR3.GetInstance(EHR_RUS_1B89NFUGR3._Entity, isNew);
          else
            return (EHR_RUS_1B89NFUGR3)apartment.GetInstance(EHR_RUS_1B89NFUGR3._Entity, isNew);
        }

        /// <summary>Метод возвращает ссылку на найденный объект сущности EHR_RUS_1B89NFUGR3 по значению первичного ключа</summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на объект сущности EHR_RUS_1B89NFUGR3</returns>
        public static EHR_RUS_1B89NFUGR3 GetInstance(object primaryKey, Apartment apartment = null)
        {
          // An int or Guid key binds here. The cast assumes the entity registered as
          // "EHR.EHR_RUS_1B89NFUGR3" is this class.
          if (apartment == null)
            return (EHR_RUS_1B89NFUGR3)EHR_RUS_1B89NFUGR3.GetInstance(EHR_RUS_1B89NFUGR3._Entity, primaryKey);
          else
            return (EHR_RUS_1B89NFUGR3)apartment.GetInstance(EHR_RUS_1B89NFUGR3._Entity, primaryKey);
        }
    }
}
