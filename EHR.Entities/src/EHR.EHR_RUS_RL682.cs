/*
 * Defines a reference-book entity with an integer identifier pair, a code, a name and a synonym,
 * plus a link to its owning reference book. Each stored field is named by a string constant, and a
 * typed property fetches it from the inherited Fields collection by that name. The static
 * GetInstance overloads send a lookup either to the inherited static method or to a supplied
 * Apartment and cast the result to this class. The KernelGetObject overrides and protected
 * constructors let the base type build instances of this class during lookup and deserialization.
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
	/// Справочник ролей сотрудников при подписи электронных медицинских документов
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="L682" object-type-lower="l682" alias-prefix="L682" />
    [Serializable]
    public class EHR_RUS_RL682 : EHRDataObject
    {
		/// <summary>
		/// Integer constant that is not a field name; nothing in this class compares it with any
		/// field.
		/// </summary>
		public const int chairmanId = 14;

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
        /// CodeEHR, NameEHR and SYNONYM are text fields; their properties return StringField
        /// objects, while the two identifiers return IntField.
        /// </summary>
        public const string aCodeEHR = "CodeEHR";
        public const string aNameEHR = "NameEHR";
        public const string aSYNONYM = "SYNONYM";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// One shared StepString per field name, built once from the constants above when the type
		/// is first used.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaCodeEHR = new StepString(aCodeEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString siaSYNONYM = new StepString(aSYNONYM);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "Справочник ролей сотрудников при подписи электронных медицинских документов";
        /// <summary>
        /// Used as the entity name by the public constructor and by both GetInstance lookups.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RL682";

		public EHR_RUS_RL682() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RL682(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RL682(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RL682(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Factory override: returns a new instance of this class so the casts in GetInstance
		/// receive the expected type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RL682(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            return new EHR_RUS_RL682(DataName);
		}

		public new static  EHR_RUS_RL682 GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            // Without an apartment the inherited static GetInstance resolves the entity; with one,
            // the apartment does. A null result stays null after the cast, and any other type
            // throws.
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RL682)res;
		}

		public new static  EHR_RUS_RL682 GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            // Mirrors the isNew overload, but passes a primary key so the lookup targets one
            // stored row.
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RL682)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            // The property hands out the field object, not a copied value, so changes made through
            // it act on this object's field.
            get { return (IntField)Fields[EHR_RUS_RL682.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RL682.aIdEHR]; }
        }

        public StringField CodeEHR
        {
            get { return (StringField)Fields[EHR_RUS_RL682.aCodeEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_RL682.aNameEHR]; }
        }

        public StringField SYNONYM
        {
            get { return (StringField)Fields[EHR_RUS_RL682.aSYNONYM]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter casts the stored Value to the reference-book type; the setter replaces
            // that Value with the given object.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RL682.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RL682.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
