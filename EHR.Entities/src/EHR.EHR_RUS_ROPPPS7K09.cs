/*
 * Defines a reference-book entity with identifier fields, a name and a link to the owning
 * reference book, plus two integer constants, ON_PHONE and ON_PAPER. String constants name each
 * field, and typed properties fetch it from the inherited Fields collection by that name. Callers
 * get instances through the static GetInstance overloads, which use the inherited lookup or a
 * supplied Apartment and cast the result to this class. The KernelGetObject overrides and
 * protected constructors let the base type create instances of this class.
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
	/// Cпособ получения уведомления о проведении медико-социальной экспертизы
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="ROPPPS7K09" object-type-lower="roppps7k09" alias-prefix="ROPPPS7K09" />
    [Serializable]
    public class EHR_RUS_ROPPPS7K09 : EHRDataObject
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
        /// Names that the properties below use to index Fields; the strings must match the stored
        /// field names.
        /// </summary>
        public const string aNameEHR = "NameEHR";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// A shared static StepString built from each name constant.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "Cпособ получения уведомления о проведении медико-социальной экспертизы";
        /// <summary>
        /// Entity name used by the public constructor and both GetInstance paths.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_ROPPPS7K09";
		/// <summary>
		/// ON_PHONE is 1 and ON_PAPER is 2; both are plain int constants, and no field of this
		/// class is checked against them here.
		/// </summary>
		public const int ON_PHONE = 1;
        public const int ON_PAPER = 2;

		public EHR_RUS_ROPPPS7K09() : base(_Entity)
		{
		}
	
		protected EHR_RUS_ROPPPS7K09(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_ROPPPS7K09(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_ROPPPS7K09(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns this class, the type the GetInstance casts require.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_ROPPPS7K09(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            return new EHR_RUS_ROPPPS7K09(DataName);
		}

		public new static  EHR_RUS_ROPPPS7K09 GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            // The inherited static lookup serves a null apartment, and the given apartment serves
            // any other. The cast passes null through and throws if another type is returned.
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_ROPPPS7K09)res;
		}

		public new static  EHR_RUS_ROPPPS7K09 GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            // Identical routing, keyed by primary key instead of isNew.
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_ROPPPS7K09)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            // Returns the IntField object, so reads and writes go through the field rather than
            // through a copied number.
            get { return (IntField)Fields[EHR_RUS_ROPPPS7K09.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_ROPPPS7K09.aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_ROPPPS7K09.aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter casts the field's Value to the reference-book type, and the setter
            // replaces that Value.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_ROPPPS7K09.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_ROPPPS7K09.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
