/*
 * Defines a reference-book entity that pairs an exam code with a result code, both integers, next
 * to its identifier fields and a link to the owning reference book. String constants name the
 * fields, and typed properties fetch them from the inherited Fields collection. Instances come
 * from the static GetInstance overloads, which ask either the inherited lookup or a supplied
 * Apartment for the entity named by _Entity and cast to this class. The protected constructors and
 * KernelGetObject overrides let the base type create instances of this class from a description,
 * apartment and key, a data name, or serialized data.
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
	/// ФРКОР. Справочник возможных результатов для конкретных исследований
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="L9OD784P5" object-type-lower="l9od784p5" alias-prefix="L9OD784P5" />
    [Serializable]
    public class EHR_RUS_RL9OD784P5 : EHRDataObject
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
        /// The field names keep their lower-case, underscored spelling; the name constants and
        /// properties copy it exactly, and the Fields lookups match on these strings.
        /// </summary>
        public const string aexam_code = "exam_code";
        public const string aresult_code = "result_code";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
		/// <summary>
		/// Static StepString wrappers, one per field name, shared across every use of the class.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaexam_code = new StepString(aexam_code);
		public readonly static StepString siaresult_code = new StepString(aresult_code);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);


        public const string ObjectDescription = "ФРКОР. Справочник возможных результатов для конкретных исследований";
        /// <summary>
        /// Entity name given to the public constructor and to both GetInstance routes.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RL9OD784P5";

		public EHR_RUS_RL9OD784P5() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RL9OD784P5(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RL9OD784P5(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RL9OD784P5(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns this concrete class, matching the casts in GetInstance.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RL9OD784P5(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            return new EHR_RUS_RL9OD784P5(DataName);
		}

		public new static  EHR_RUS_RL9OD784P5 GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            // Null apartment: the inherited static GetInstance handles it; otherwise the apartment
            // does. The cast yields null for a null result and throws if another type comes back.
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RL9OD784P5)res;
		}

		public new static  EHR_RUS_RL9OD784P5 GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            // Primary-key variant of the lookup; the routing and the cast are the same as for the
            // isNew overload.
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RL9OD784P5)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            get { return (IntField)Fields[EHR_RUS_RL9OD784P5.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RL9OD784P5.aIdEHR]; }
        }

        /// <summary>
        /// Both codes are IntField, so the result of one exam is stored as an integer pair rather
        /// than as text.
        /// </summary>
        public IntField exam_code
        {
            get { return (IntField)Fields[EHR_RUS_RL9OD784P5.aexam_code]; }
        }

        public IntField result_code
        {
            get { return (IntField)Fields[EHR_RUS_RL9OD784P5.aresult_code]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            // The getter casts the field's Value to EHR_RUS_REF_BOOKS, and the setter stores the
            // given object in that Value.
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RL9OD784P5.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RL9OD784P5.pEhrRusRefBooks].Value = value; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
