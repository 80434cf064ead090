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
    /// <summary>Сущность замены справочников</summary>
    [Serializable()]
    public class EHR_REPLACEMENT : EHRDataObject
    {
        /// <summary>Идентификатор замены справочников</summary>
        public static readonly StepString siaEhrReplacementID = new StepString(EHR_REPLACEMENT.aEhrReplacementID);
        /// <summary>Идентификатор замены справочников</summary>
        public const string aEhrReplacementID = "EhrReplacementID";

        /// <summary>Дата создания замены</summary>
        public static readonly StepString siaDateCreate = new StepString(EHR_REPLACEMENT.aDateCreate);
        /// <summary>Дата создания замены</summary>
        public const string aDateCreate = "DateCreate";

        /// <summary>Дата, с которой замена применилась</summary>
        public static readonly StepString siaDateApply = new StepString(EHR_REPLACEMENT.aDateApply);
        /// <summary>Дата, с которой замена применилась</summary>
        public const string aDateApply = "DateApply";

        /// <summary>Справочник, из которого удаляется перекодируемый элемент</summary>
        public static readonly StepString sipOldEhrRefBook = new StepString(EHR_REPLACEMENT.pOldEhrRefBook);
        /// <summary>Справочник, из которого удаляется перекодируемый элемент</summary>
        public const string pOldEhrRefBook = "OldEhrRefBook";

        /// <summary>Справочник, в который добавляется перекодированный элемент</summary>
        public static readonly StepString sipNewEhrRefBook = new StepString(EHR_REPLACEMENT.pNewEhrRefBook);
        /// <summary>Справочник, в который добавляется перекодированный элемент</summary>
        public const string pNewEhrRefBook = "NewEhrRefBook";

        /// <summary>Пользователь, создавший замену</summary>
        public static readonly StepString sipBaseUsers = new StepString(EHR_REPLACEMENT.pBaseUsers);
        /// <summary>Пользователь, создавший замену</summary>
        public const string pBaseUsers = "BaseUsers";
        
        /// <summary>Элементы замены</summary>
        public static readonly StepString sicElementEhrReplacements = new StepString(EHR_REPLACEMENT.cElementEhrReplacements);
        /// <summary>Элементы замены</summary>
        public const string cElementEhrReplacements = "ElementEhrReplacements";

        /// <summary>Наименование объекта в домене</summary>
        public const string ObjectDescription = "Сущность замены справочников";

        /// <summary>Наименование сущности</summary>
        public new const string _Entity = "EHR.EHR_REPLACEMENT";
        
        /// <summary>Конструктор</summary>
        public EHR_REPLACEMENT() : base(EHR_REPLACEMENT._Entity) { }

        /// <summary>Конструктор</summary>
        /// <param name="DataName">Имя сущности</param>
        protected EHR_REPLACEMENT(string DataName) : base(DataName)
        { }

        /// <summary>Конструктор</summary>
        /// <param name="od">Описание сущности EHR_REPLACEMENT</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        protected EHR_REPLACEMENT(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue)
        { }

        /// <summary>Конструктор</summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected EHR_REPLACEMENT(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        #region KernelGetObject
        /// <summary>Метод создаёт и возвращает объект сущности EHR_REPLACEMENT с описанием</summary>
        /// <param name="od">Описание сущности EHR_REPLACEMENT</param>
        /// <param name="apartment">Квартира</param>
        /// <param name="pkValue">Значение первичного ключа объекта</param>
        /// <returns>Объект сущности EHR_REPLACEMENT с описанием</returns>
        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            // Must build an EHR_REPLACEMENT. A subclass without its own override would get objects
            // of this type from the description-based path.
            return new EHR_REPLACEMENT(od, apartment, pkValue);
        }

        /// <summary>Метод создаёт и возвращает объект сущности EHR_REPLACEMENT без описания</summary>
        /// <returns>Объект сущности EHR_REPLACEMENT без описания</returns>
        protected override BaseObject KernelGetObject()
        {
            // Keeps the current DataName, so an instance created under another entity name stays
            // under that name.
            return new EHR_REPLACEMENT(this.DataName);
        }
        #endregion

        #region Поля сущности EHR_REPLACEMENT

        /// <inheritdoc/>
        /// <summary>Идентификатор замены справочников</summary>
        public GuidField EhrReplacementID
        {
            get
            {
                // The key is a public const. Its text is compiled into calling assemblies, so
                // changing "EhrReplacementID" needs those assemblies rebuilt or they look up the
                // old key.
                return (GuidField)this.Fields[EHR_REPLACEMENT.aEhrReplacementID];
            }
        }

        /// <inheritdoc/>
        /// <summary>Дата создания замены</summary>
        public DateTimeField DateCreate
        {
            get
            {
                // This class neither fills DateCreate or DateApply nor checks their order. Both
                // are read and written only through the returned field objects.
                return (DateTimeField)this.Fields[EHR_REPLACEMENT.aDateCreate];
            }
        }

        /// <inheritdoc/>
        /// <summary>Дата, с которой замена применилась</summary>
        public DateTimeField DateApply
        {
            get
            {
                return (DateTimeField)this.Fields[EHR_REPLACEMENT.aDateApply];
            }
        }
        #endregion
        #region Ссылки сущности EHR_REPLACEMENT
        /// <inheritdoc/>
        /// <summary>Справочник, из которого удаляется перекодируемый элемент</summary>
        public EHR_RUS_REF_BOOKS OldEhrRefBook
        {
            get
            {
                // A null Value returns null. A value of another type throws InvalidCastException.
                return (EHR_RUS_REF_BOOKS)this.Fields[EHR_REPLACEMENT.pOldEhrRefBook].Value;
            }
            set
            {
                // OldEhrRefBook and NewEhrRefBook share a type but not a key. Swapping the two key
                // constants would silently reverse the direction of the replacement.
                this.Fields[EHR_REPLACEMENT.pOldEhrRefBook].Value = value;
            }
        }

        /// <inheritdoc/>
        /// <summary>Справочник, в который добавляется перекодированный элемент</summary>
        public EHR_RUS_REF_BOOKS NewEhrRefBook
        {
            get
            {
                return (EHR_RUS_REF_BOOKS)this.Fields[EHR_REPLACEMENT.pNewEhrRefBook].Value;
            }
            set
            {
                this.Fields[EHR_REPLACEMENT.pNewEhrRefBook].Value = value;
            }
        }

        /// <inheritdoc/>
        /// <summary>Пользователь, создавший замену</summary>
        public BASE_USERS BaseUsers
        {
            get
            {
                // Returns the linked user. A null Value gives null, and another type throws
                // InvalidCastException.
                return (BASE_USERS)this.Fields[EHR_REPLACEMENT.pBaseUsers].Value;
            }
            set
            {
                this.Fields[EHR_REPLACEMENT.pBaseUsers].Value = value;
            }
        }
        #endregion
        #region Коллекции сущности EHR_REPLACEMENT
        
        /// <inheritdoc/>
        /// <summary>Элементы замены</summary>
        public ChildList ElementEhrReplacements
        {
            get
            {
                // Unlike the reference properties, this casts the field object itself, not its
                // Value. Changes made to the returned list go straight into this object's field.
                return (ChildList)this.Fields[EHR_REPLACEMENT.cElementEhrReplacements];
            }
        }
        #endregion
        #region Статические методы
        /// <inheritdoc/>
        /// <summary>Метод возвращает ссылку на новый объект сущности EHR_REPLACEMENT</summary>
        /// <param name="isNew">Является ли объект новым или загружаемым</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на новый объект сущности EHR_REPLACEMENT</returns>
        public static EHR_REPLACEMENT GetInstance(bool isNew = true, Apartment apartment = null)
        {
          // With no arguments this overload is chosen. A null apartment falls back to the static
          // lookup.
          if (apartment == null)
            return (EHR_REPLACEMENT)EHR_REPLACEMENT.GetInstance(EHR_REPLACEMENT._Entity, isNew);
          else
            return (EHR_REPLACEMENT)apartment.GetInstance(EHR_REPLACEMENT._Entity, isNew);
        }

        /// <inheritdoc/>
        /// <summary>Метод возвращает ссылку на найденный объект сущности EHR_REPLACEMENT по значению первичного ключа</summary>
        /// <param name="primaryKey">Значение первичного ключа</param>
        /// <param name="apartment">Квартира</param>
        /// <returns>Ссылка на объект сущности EHR_REPLACEMENT</returns>
        public static EHR_REPLACEMENT GetInstance(object primaryKey, Apartment apartment = null)
        {
          // Non-bool keys bind here. The cast assumes the entity registered as
          // "EHR.EHR_REPLACEMENT" is this class.
          if (apartment == null)
            return (EHR_REPLACEMENT)EHR_REPLACEMENT.GetInstance(EHR_REPLACEMENT._Entity, primaryKey);
          else
            return (EHR_REPLACEMENT)apartment.GetInstance(EHR_REPLACEMENT._Entity, primaryKey);
        }
        #endregion
    }
}
