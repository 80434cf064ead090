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
	/// МКФ.Негативная и позитивная шкала, обозначающая степень выраженности фактора окружающей среды в виде барьера или облегчения
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="RIL79OGQH4" object-type-lower="ril79ogqh4" alias-prefix="RIL79OGQH4" />
    [Serializable]
    public class EHR_RUS_RIL79OGQH4 : EHRDataObject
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
        /// The getters find their fields by these strings. Each must equal the field name the
        /// entity is described with, or the lookup fails at run time, not at compile time.
        /// </summary>
        public const string aNameEHR = "NameEHR";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Built from the name constants above; change a constant and its StepString together.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "МКФ.Негативная и позитивная шкала, обозначающая степень выраженности фактора окружающей среды в виде барьера или облегчения";
        /// <summary>
        /// GetInstance casts the object returned for this name to EHR_RUS_RIL79OGQH4, so the name
        /// must keep resolving to this class.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RIL79OGQH4";

		public EHR_RUS_RIL79OGQH4() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RIL79OGQH4(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RIL79OGQH4(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RIL79OGQH4(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RIL79OGQH4(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            // The copy is made with this instance's DataName, not _Entity, so it keeps the name
            // the source was created under.
            return new EHR_RUS_RIL79OGQH4(DataName);
		}

		/// <summary>
		/// Called with no arguments, this overload runs with isNew true; the other one has no
		/// default for its key.
		/// </summary>
		public new static  EHR_RUS_RIL79OGQH4 GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RIL79OGQH4)res;
		}

		/// <summary>
		/// A key held in a bool variable goes to the isNew overload instead of this one; pass it as
		/// object.
		/// </summary>
		public new static  EHR_RUS_RIL79OGQH4 GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RIL79OGQH4)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            // The table's own record id. Code matching entries against the registry should use
            // IdEHR, which the registry keeps fixed.
            get { return (IntField)Fields[EHR_RUS_RIL79OGQH4.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RIL79OGQH4.aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_RIL79OGQH4.aNameEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // A null Value casts to null, so an entry without a reference book returns null here
            // rather than throwing.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RIL79OGQH4.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RIL79OGQH4.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
