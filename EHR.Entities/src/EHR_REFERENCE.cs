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
    /// <summary>Связь со справочником</summary>
    [Serializable()]
    public class EHR_REFERENCE : EHRDataObject
    {
        /// <summary>Идентификатор связи со справочником</summary>
        public static readonly StepString siaEhrReferenceID = new StepString(EHR_REFERENCE.aEhrReferenceID);
        /// <summary>Идентификатор связи со справочником</summary>
        public const string aEhrReferenceID = "EhrReferenceID";

        /// <summary>Атрибут, для которого устанавливается связь со справочником</summary>
        public static readonly StepString siaAttributeName = new StepString(EHR_REFERENCE.aAttributeName);
        /// <summary>Атрибут, для которого устанавливается связь со справочником</summary>
        public const string aAttributeName = "AttributeName";

        /// <summary>Сущность, атрибут которой устанавливает связь</summary>
        public static readonly StepString sipEntities = new StepString(EHR_REFERENCE.pEntities);
        /// <summary>Сущность, атрибут которой устанавливает связь</summary>
        public const string pEntities = "Entities";

        /// <summary>Справочник</summary>
        public static readonly StepString sipEhrRusRefBooks = new StepString(EHR_REFERENCE.pEhrRusRefBooks);
        /// <summary>Справочник</summary>
        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>Сущность (справочник) справочника</summary>
        public static readonly StepString sipEhrEntity = new StepString(EHR_REFERENCE.pEhrEntity);
        /// <summary>Сущность (справочник) справочника</summary>
        public const string pEhrEntity = "EhrEntity";

        /// <summary>Наименование объекта в домене</summary>
        public const string ObjectDescription = "Связь со справочником";

        /// <summary>Наименование сущности</summary>
        public new const string _Entity = "EHR.EHR_REFERENCE";

        /// <summary>Конструктор</summary>
        public EHR_REFERENCE() : base(EHR_REFERENCE._Entity) { }

        /// <summary>Конструктор</summary>
        /// <param name="DataName">Имя сущности</param>
        protected EHR_REFERENCE(string DataName) : base(DataName) { }

        /// <summary>Конструктор</summary>
        /// <param name="od">Описание сущности EHR_REFERENCE</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        protected EHR_REFERENCE(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue) { }

        /// <summary>Конструктор</summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected EHR_REFERENCE(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_REFERENCE с описанием</summary>
        /// <param name="od">Описание сущности EHR_REFERENCE</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        /// <returns></returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Each entity class must return its own type here. A subclass that does not override
            // this method gets EHR_REFERENCE objects back when an object is built from a
            // description.
            return new EHR_REFERENCE(od, apartment, pkValue);
        }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_REFERENCE без описания</summary>
        /// <returns></returns>
        protected override BaseObject KernelGetObject()
        {
            // Passes this.DataName rather than _Entity. An object created with another entity name
            // through the protected constructor therefore keeps that name in the copy.
            return new EHR_REFERENCE(this.DataName);
        }

        /// <summary>Идентификатор связи со справочником</summary>
        public GuidField EhrReferenceID
        {
            get
            {
                // There is only a getter, so callers read and change the GuidField itself in
                // place. The cast throws InvalidCastException if the field stored under
                // "EhrReferenceID" is of another type.
                return (GuidField)this.Fields[aEhrReferenceID];
            }
        }

        /// <summary>Атрибут, для которого устанавливается связь со справочником</summary>
        public StringField AttributeName
        {
            get
            {
                return (StringField)this.Fields[aAttributeName];
            }
        }

        /// <summary>Сущность, атрибут которой устанавливает связь</summary>
        public ENTITIES Entities
        {
            get
            {
                // This casts the field's Value, not the field. A null Value comes back as null,
                // and a value of any other type throws InvalidCastException.
                return (ENTITIES)this.Fields[pEntities].Value;
            }
            set
            {
                this.Fields[pEntities].Value = value;
            }
        }

        /// <summary>Справочник</summary>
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

        /// <summary>Сущность (справочник) справочника</summary>
        public ENTITIES EhrEntity
        {
            get
            {
                // Entities and EhrEntity share the ENTITIES type but use the keys "Entities" and
                // "EhrEntity". If the two constants ever held the same text, one link would
                // overwrite the other.
                return (ENTITIES)this.Fields[pEhrEntity].Value;
            }
            set
            {
                this.Fields[pEhrEntity].Value = value;
            }
        }

        /// <summary>Метод возвращает ссылку на новый объект сущности EHR_REFERENCE</summary>
        /// <param name="isNew">Является ли объект новым или загружаемым</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на новый объект сущности EHR_REFERENCE</returns>
        public static EHR_REFERENCE GetInstance(bool isNew = true, Apartment apartment = null)
        {
          // A call with no arguments binds to this overload, because the key overload has no
          // default. A bool argument also lands here, so a bool primary key needs a cast to
          // object. With a null apartment the static lookup is used; otherwise the apartment's own
          // lookup is used. The cast holds only while _Entity maps to this class.
          if (apartment == null)
            return (EHR_REFERENCE)EHR_REFERENCE.GetInstance(EHR_REFERENCE._Entity, isNew);
          else
            return (EHR_REFERENCE)apartment.GetInstance(EHR_REFERENCE._Entity, isNew);
        }

        /// <summary>Метод возвращает ссылку на найденный объект сущности EHR_REFERENCE по значению первичного ключа</summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на объект сущности EHR_REFERENCE</returns>
        public static EHR_REFERENCE GetInstance(object primaryKey, Apartment apartment = null)
        {
          // An int or Guid key binds here, because neither converts to bool.
          if (apartment == null)
            return (EHR_REFERENCE)EHR_REFERENCE.GetInstance(EHR_REFERENCE._Entity, primaryKey);
          else
            return (EHR_REFERENCE)apartment.GetInstance(EHR_REFERENCE._Entity, primaryKey);
        }

        /// <summary>Метод описания команд для объекта; команды не добавляются</summary>
        /// <param name="collection">Коллекция описаний команд</param>
        public override void DefineCommands(CommandCollection collection, BaseObject bo, string context, CommandsRequestType requestType)
        {
        }
    }
}
