/*
 * Defines a reference-book entity with an integer record identifier, an integer registry
 * identifier, a name and a link to the owning reference book. Each field has a string name
 * constant and a typed property that fetches it from the inherited Fields collection. The static
 * GetInstance overloads obtain objects through the inherited lookup or a supplied Apartment and
 * cast them to this class. The protected constructors and KernelGetObject overrides let the base
 * type build instances of this class from a description, apartment and key, a data name, or
 * serialized data.
 */
using System;
using System.Runtime.Serialization;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Common.Collections;
using GEst.Expression;
using GEst.Description;
using EHR.Entities;

namespace EHR.Entities
{
    /// <summary>	
	/// <para><br/>Описание: </para>
	/// ФРМО. Специализация бригады скорой медицинской помощи
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="QT6A5B5H3" object-type-lower="qt6a5b5h3" alias-prefix="QT6A5B5H3" />
    [Serializable]
    public class EHR_RUS_RQT6A5B5H3 : EHRDataObject
    {
		/// <summary>
        /// <para><br/>Описание: </para>
        /// Идентификатор записи в таблице
        /// Тип данных: IntField
    	/// </summary>
		public const string aEhrRusID = "EhrRusID";

	
        /// <summary>
        /// <para><br/>Описание: </para>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы. IntField
        /// Тип данных: IntField
    	/// </summary>
		public const string aIdEHR = "IdEHR";

	
        /// <summary>
        /// Field-name strings; each typed property looks up its field with one of these.
        /// </summary>
        public const string aNameEHR = "NameEHR";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Static StepString objects wrapping the names above, created once and shared.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "ФРМО. Специализация бригады скорой медицинской помощи";
        /// <summary>
        /// Handed to the base by the public constructor and used as the lookup key in both
        /// GetInstance overloads.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RQT6A5B5H3";

		public EHR_RUS_RQT6A5B5H3() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RQT6A5B5H3(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RQT6A5B5H3(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RQT6A5B5H3(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates this concrete class, the type the GetInstance casts expect.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RQT6A5B5H3(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            return new EHR_RUS_RQT6A5B5H3(DataName);
		}

		public new static  EHR_RUS_RQT6A5B5H3 GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            // With no apartment the inherited static GetInstance is used, otherwise the
            // apartment's own; the cast keeps a null result and throws on any other type.
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RQT6A5B5H3)res;
		}

		public new static  EHR_RUS_RQT6A5B5H3 GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            // Same path as the isNew overload, but the lookup takes the primary key.
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RQT6A5B5H3)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            // Hands back the field object, so callers work on this object's field directly.
            get { return (IntField)Fields[EHR_RUS_RQT6A5B5H3.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RQT6A5B5H3.aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_RQT6A5B5H3.aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter casts the stored Value to EHR_RUS_REF_BOOKS, and the setter puts the
            // given object into that Value.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RQT6A5B5H3.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RQT6A5B5H3.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
