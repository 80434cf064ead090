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
	/// Период, в течение которого гражданин находился на инвалидности на момент направления на медико-социальную экспертизу
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="F9PPMNPUC" object-type-lower="f9ppmnpuc" alias-prefix="F9PPMNPUC" />
    [Serializable]
    public class EHR_RUS_RF9PPMNPUC : EHRDataObject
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
        /// Property getters below find each field by these strings, so a string must equal the
        /// field name in the entity description. Renaming the constant alone changes nothing;
        /// changing its value breaks the lookup.
        /// </summary>
        public const string aNameEHR = "NameEHR";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Each StepString is built from the name constant beside it and must change with it.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "Период, в течение которого гражданин находился на инвалидности на момент направления на медико-социальную экспертизу";
        /// <summary>
        /// Both GetInstance methods request an object by this name and cast it to this class, so a
        /// name that resolves to another type throws InvalidCastException there.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RF9PPMNPUC";

		public EHR_RUS_RF9PPMNPUC() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RF9PPMNPUC(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RF9PPMNPUC(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RF9PPMNPUC(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RF9PPMNPUC(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            // The new object takes this instance's DataName, not _Entity, so a copy keeps whatever
            // name the original was created with.
            return new EHR_RUS_RF9PPMNPUC(DataName);
		}

		/// <summary>
		/// A call with no arguments lands here with isNew true, because the key overload has no
		/// default for its key.
		/// </summary>
		public new static  EHR_RUS_RF9PPMNPUC GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RF9PPMNPUC)res;
		}

		/// <summary>
		/// A key stored in a bool variable binds to the isNew overload above instead; pass it as
		/// object to reach this one.
		/// </summary>
		public new static  EHR_RUS_RF9PPMNPUC GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RF9PPMNPUC)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            // This is the table's own record id; the registry id that stays fixed across loads is
            // IdEHR.
            get { return (IntField)Fields[EHR_RUS_RF9PPMNPUC.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RF9PPMNPUC.aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_RF9PPMNPUC.aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null without an exception, so callers must handle an entry
            // with no reference book.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RF9PPMNPUC.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RF9PPMNPUC.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
