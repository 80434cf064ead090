/*
 * Defines a tree-shaped reference-book entity: besides the identifier, name and reference-book
 * link, each row carries an integer PidEHR, a ParentID reference to another row of this same
 * class, and a Children list. Field names are string constants, and typed properties fetch each
 * field from the inherited Fields collection by name. Instances come from the static GetInstance
 * overloads, which go through the inherited lookup or a supplied Apartment and cast to this class.
 * The KernelGetObject overrides and protected constructors let the base type build instances of
 * this class.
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
	/// ДС. Характеристика menses
	/// </summary>
	/// <generator template="\vclib.entity\!src\XXX.LoggingSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.ValidSign.cs" />
    /// <generator template="\vclib.entity\!src\XXX.TagSign.cs" />
    /// <generator template="\ehr\!src\EHR.EHRDataObject.cs" />
    /// <generator template="\ehr\!src\EHR.Entity.cs" />
	/// <generator escape-sequense="/fv"/>
	/// <generator escape-sequense="/#" break-at-line-end="true" suppress-line-directives="true" />
	/// <generator object-type="RLRLS7TF6G" object-type-lower="rlrls7tf6g" alias-prefix="RLRLS7TF6G" />
    [Serializable]
    public class EHR_RUS_RLRLS7TF6G : EHRDataObject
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
        /// PidEHR is a plain integer field, held apart from the ParentID object reference declared
        /// below; no code here keeps the two in step.
        /// </summary>
        public const string aNameEHR = "NameEHR";
        public const string aPidEHR = "PidEHR";
    	public const string pEhrRusRefBooks = "EhrRusRefBooks";
    	/// <summary>
    	/// The p prefix marks reference properties that read and write a field's Value; the c
    	/// prefix marks the Children collection, whose property returns the field itself.
    	/// </summary>
    	public const string pParentID = "ParentID";
    	public const string cChildren = "Children";
		/// <summary>
		/// One shared StepString per name, including both reference names and the collection name.
		/// </summary>
		public readonly static StepString siaEhrRusID = new StepString(aEhrRusID);
		public readonly static StepString siaIdEHR = new StepString(aIdEHR);
		public readonly static StepString siaNameEHR = new StepString(aNameEHR);
		public readonly static StepString siaPidEHR = new StepString(aPidEHR);
		public readonly static StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
		public readonly static StepString sipParentID = new StepString(pParentID);
		public readonly static StepString sicChildren = new StepString(cChildren);


        public const string ObjectDescription = "ДС. Характеристика menses";
        /// <summary>
        /// Passed to the base constructor and to both GetInstance lookups.
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_RLRLS7TF6G";

		public EHR_RUS_RLRLS7TF6G() : base(_Entity)
		{
		}
	
		protected EHR_RUS_RLRLS7TF6G(string DataName) : base(DataName)
		{
		}

		protected EHR_RUS_RLRLS7TF6G(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
		{
		}

		protected EHR_RUS_RLRLS7TF6G(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Builds this class, so the GetInstance casts and the ParentID cast receive this type.
		/// </summary>
		protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
		{
            return new EHR_RUS_RLRLS7TF6G(od, apartment, pkValue);
		}

		protected override BaseObject KernelGetObject()
		{
            return new EHR_RUS_RLRLS7TF6G(DataName);
		}

		public new static  EHR_RUS_RLRLS7TF6G GetInstance(bool isNew = true, Apartment apartment = null)
		{
            BaseObject res = null;
            // The inherited static GetInstance serves a null apartment; otherwise the apartment
            // serves the request. The cast keeps null and throws on a different type.
            if (apartment == null)
                res = GetInstance(_Entity, isNew);
            else
                res = apartment.GetInstance(_Entity, isNew);
            return (EHR_RUS_RLRLS7TF6G)res;
		}

		public new static  EHR_RUS_RLRLS7TF6G GetInstance(object primaryKey, Apartment apartment = null)
		{
            BaseObject res = null;
            // Same as the overload above, keyed by primary key.
            if (apartment == null)
                res = GetInstance(_Entity, primaryKey);
            else
                res = apartment.GetInstance(_Entity, primaryKey);
            return (EHR_RUS_RLRLS7TF6G)res;
		}


		#region Свойства
        public IntField EhrRusID
        {
            get { return (IntField)Fields[EHR_RUS_RLRLS7TF6G.aEhrRusID]; }
        }

        /// <summary>
        /// В поступающем по ссылке ФРНСИ реестре уже существующие элементы не меняются идентификаторы.		
        /// </summary>
        public IntField IdEHR
        {
            get { return (IntField)Fields[EHR_RUS_RLRLS7TF6G.aIdEHR]; }
        }

        public StringField NameEHR
        {
            get { return (StringField)Fields[EHR_RUS_RLRLS7TF6G.aNameEHR]; }
        }

        public IntField PidEHR
        {
            get { return (IntField)Fields[EHR_RUS_RLRLS7TF6G.aPidEHR]; }
        }

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get { return (EHR_RUS_REF_BOOKS)Fields[EHR_RUS_RLRLS7TF6G.pEhrRusRefBooks].Value; }
            set { Fields[EHR_RUS_RLRLS7TF6G.pEhrRusRefBooks].Value = value; }
        }

        public EHR_RUS_RLRLS7TF6G ParentID
        {
            // Self-reference: the getter casts the stored Value to this class, and the setter
            // stores another row as the parent.
            get { return (EHR_RUS_RLRLS7TF6G)Fields[EHR_RUS_RLRLS7TF6G.pParentID].Value; }
            set { Fields[EHR_RUS_RLRLS7TF6G.pParentID].Value = value; }
        }
        public ChildList Children
        {
            // Unlike the reference properties, this casts the field object itself, not its Value,
            // to ChildList, and has no setter, so callers change the children only through the
            // returned list.
            get { return (ChildList)Fields[EHR_RUS_RLRLS7TF6G.cChildren]; }
        }

		#endregion

		#region Перегрузки методов для конкретного прикладного объекта
		#endregion

		#region Объекты вложены в этот объект

		#endregion
    }
}
