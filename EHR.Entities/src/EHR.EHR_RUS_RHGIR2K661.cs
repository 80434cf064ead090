/*
 * Defines a reference-book entity whose data live in named fields. String constants name each
 * field, static StepString objects wrap those names, and typed properties fetch each field from
 * the inherited Fields collection by name. Callers get instances through the static GetInstance
 * overloads, which ask either the inherited static lookup or a given Apartment for the entity
 * named by _Entity and cast the result to this class. The protected constructors and the
 * KernelGetObject overrides let the base type build objects of this exact class from a
 * description, apartment and key, from a data name, or from serialized data.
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
	/// ВИМИС. Объем и расположение внутримозговой гематомы относительно намета мозжечка
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="RHGIR2K661" object-type-lower="rhgir2k661" alias-prefix="RHGIR2K661" />
    [Serializable]
    public class EHR_RUS_RHGIR2K661 : EHRDataObject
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
        /// Field-name constants: each property below indexes Fields with one of them, so changing a
        /// value changes which stored field that property reaches.
        /// </summary>
        public const string aNameEHR = "NameEHR";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Each name constant also gets one static readonly StepString built from it, so all users
		/// share the same instance per name.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "ВИМИС. Объем и расположение внутримозговой гематомы относительно намета мозжечка";
        /// <summary>
        /// The same entity name goes to the public constructor and to both GetInstance lookups, so
        /// created and fetched objects belong to one entity.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RHGIR2K661";

		public EHR_RUS_RHGIR2K661() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RHGIR2K661(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RHGIR2K661(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RHGIR2K661(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Builds this class rather than the base, because the casts in GetInstance expect objects
		/// of this type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RHGIR2K661(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            return new EHR_RUS_RHGIR2K661(DataName);
		}

		public new static  EHR_RUS_RHGIR2K661 GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            // A null apartment falls back to the inherited static lookup, otherwise the given
            // apartment resolves the object; the cast passes null through and throws
            // InvalidCastException on any other type.
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RHGIR2K661)res;
		}

		public new static  EHR_RUS_RHGIR2K661 GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            // Same routing as the overload above, but the lookup is by primary key instead of the
            // isNew flag.
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RHGIR2K661)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            // Returns the field object itself, not its value; callers read or set the number
            // through the IntField.
            get { return (IntField)Fields[EHR_RUS_RHGIR2K661.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RHGIR2K661.aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_RHGIR2K661.aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // Reference property: the getter casts the field's Value to EHR_RUS_REF_BOOKS, and the
            // setter writes the object into that Value.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RHGIR2K661.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RHGIR2K661.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
