/*
 * Maps one reference-book record type onto the framework's generic field storage. Each typed
 * property reads or writes an entry of the inherited Fields collection by the string key in a
 * constant, and the StepString fields at the end carry the same keys for building query paths.
 * ParentID is typed as this same class, so records can form a tree. Instances come from the static
 * GetInstance overloads. GetMkbFilter joins this type to two other entity types through a nested
 * exists query.
 */
namespace EHR.Entities
{
    using System;
    using System.Runtime.Serialization;
    using GEst.Common;
    using GEst.Common.Fields;
    using GEst.Common.Collections;
    using GEst.Description;
    using GEst.Expression;

    /// <summary>
    /// Международная классификация болезней – Онкология (3 издание). Морфологические коды
    /// </summary>
    [Serializable()]
    public class EHR_RUS_5GHJ6NA301 : EHRDataObject
    {
        /// <summary>
        /// These are the keys into Fields. The properties and the StepString fields both use them,
        /// so changing a value here changes which stored field both of them reach.
        /// </summary>
        public const string aEhrRusID="EhrRusID";
        public const string aIdEHR="IdEHR";
        public const string aCodeEHR="CodeEHR";
        public const string aNameEHR="NameEHR";
        public const string aPidEHR="PidEHR";
        public const string aSYNONYMS="SYNONYMS";
        public const string pEhrRusRefBooks="EhrRusRefBooks";
        public const string pParentID="ParentID";
        public const string cChildren="Children";

        public const string ObjectDescription="Международная классификация болезней – Онкология (3 издание). Морфологические коды";
        /// <summary>
        /// This name goes to the base constructor and to both GetInstance overloads. The casts
        /// there assume that the framework creates this class for this name. Because it is const,
        /// other assemblies copy it at compile time and must be rebuilt after a change.
        /// </summary>
        public const string _Entity="EHR.EHR_RUS_5GHJ6NA301";

        public EHR_RUS_5GHJ6NA301() : base(_Entity)
        {
        }

        protected EHR_RUS_5GHJ6NA301(string DataName) : base(DataName)
        {
        }

        protected EHR_RUS_5GHJ6NA301(IObjectDescription od, Apartment apartment, object pkValue) : base(od, apartment, pkValue)
        {
        }

#region Serialization
        /// <summary>
        /// Initializes a new instance of the <see cref="EHR_RUS_5GHJ6NA301"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        /// <remarks>
        /// INFO: The constructor is <see langword="protected" /> to obstruct clients from directly invoking it.
        /// </remarks>
        protected EHR_RUS_5GHJ6NA301(SerializationInfo info, StreamingContext context) : base(info, context) {}
#endregion

        protected override BaseObject KernelGetObject(IObjectDescription od, Apartment apartment, object pkValue)
        {
            return new EHR_RUS_5GHJ6NA301(od, apartment, pkValue);
        }

        protected override BaseObject KernelGetObject()
        {
            // The current DataName is passed on, so the new object keeps this instance's name
            // instead of falling back to _Entity.
            return new EHR_RUS_5GHJ6NA301(DataName);
        }

        public IntField EhrRusID => (IntField) this.Fields[aEhrRusID];

        public IntField IdEHR => (IntField) this.Fields[aIdEHR];

        public StringField CodeEHR => (StringField) this.Fields[aCodeEHR];

        public StringField NameEHR => (StringField) this.Fields[aNameEHR];

        public IntField PidEHR => (IntField) this.Fields[aPidEHR];

        public StringField SYNONYMS => (StringField) this.Fields[aSYNONYMS];

        public EHR_RUS_REF_BOOKS EhrRusRefBooks
        {
            get => (EHR_RUS_REF_BOOKS) this.Fields[pEhrRusRefBooks].Value;
            set => this.Fields[pEhrRusRefBooks].Value = value;
        }

        /// <summary>
        /// This refers to another record of this same class, which is what lets records nest under
        /// one another.
        /// </summary>
        public EHR_RUS_5GHJ6NA301 ParentID
        {
            get => (EHR_RUS_5GHJ6NA301) this.Fields[pParentID].Value;
            set => this.Fields[pParentID].Value = value;
        }

        public ChildList Children => (ChildList) this.Fields[cChildren];

        public static EHR_RUS_5GHJ6NA301 GetInstance(bool isNew = true, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5GHJ6NA301) GetInstance(_Entity, isNew);
            return (EHR_RUS_5GHJ6NA301) apartment.GetInstance(_Entity, isNew);
        }

        public static EHR_RUS_5GHJ6NA301 GetInstance(object primaryKey, Apartment apartment = null)
        {
            if (apartment == null)
                return (EHR_RUS_5GHJ6NA301) GetInstance(_Entity, primaryKey);
            return (EHR_RUS_5GHJ6NA301) apartment.GetInstance(_Entity, primaryKey);
        }

        /// <summary>
        /// Builds a filter that keeps a record of this type when its CodeEHR equals the
        /// ICDOMorphology of some EHR_RUS_2JER8EBFMC row, and that row's CodeEHR equals the NameEHR
        /// of an EHR_RUS_CE21STCKQC row whose CodeEHR is mkbCode. For example, with mkbCode "X", a
        /// row here with code "M1" passes if a 2JER8EBFMC row has morphology "M1" and code "K", and
        /// a CE21STCKQC row has code "X" and name "K".
        /// </summary>
        public static Lexem GetMkbFilter(string mkbCode)
        {
            // A null or empty code gives null instead of a filter, so callers must handle a null
            // result.
            if (string.IsNullOrEmpty(mkbCode))
                return null;

            Criteria filter = new Criteria(ConditionType.And);
            filter.Add(new Criterion(siaCodeEHR, new ConstOperand((ConstOperand) null), true));

            CriterionExists morphologyExists = new CriterionExists();
            morphologyExists.EntityName = "EHR.EHR_RUS_2JER8EBFMC";
            Criteria morphologyCondition = new Criteria();

            CriterionExists mkbExists = new CriterionExists();
            mkbExists.EntityName = "EHR.EHR_RUS_CE21STCKQC";
            Criteria mkbCondition = new Criteria();
            mkbCondition.Add(new Criterion(new Path(EHR_RUS_CE21STCKQC.siaCodeEHR), new ConstOperand(mkbCode)));
            // Setting OwnerQueryLevel to 1 resolves this path one level out, against the
            // EHR_RUS_2JER8EBFMC row of the enclosing exists query.
            mkbCondition.Add(new Criterion(new Path(EHR_RUS_CE21STCKQC.siaNameEHR), new Path(EHR_RUS_2JER8EBFMC.siaCodeEHR) { OwnerQueryLevel = 1 }));
            mkbExists.Condition = mkbCondition;

            morphologyCondition.Add(mkbExists);
            // Here OwnerQueryLevel 1 reaches the outer query, which ties the subquery to the row
            // of this type being filtered.
            morphologyCondition.Add(new Criterion(new Path(EHR_RUS_2JER8EBFMC.siaICDOMorphology), new Path(siaCodeEHR) { OwnerQueryLevel = 1 }));
            morphologyExists.Condition = morphologyCondition;

            filter.Add(morphologyExists);
            return filter;
        }

        /// <summary>
        /// Static initializers run before any static method of the class, so GetMkbFilter can use
        /// siaCodeEHR even though it is declared below the method.
        /// </summary>
        public static readonly StepString siaEhrRusID = new StepString(aEhrRusID);
        public static readonly StepString siaIdEHR = new StepString(aIdEHR);
        public static readonly StepString siaCodeEHR = new StepString(aCodeEHR);
        public static readonly StepString siaNameEHR = new StepString(aNameEHR);
        public static readonly StepString siaPidEHR = new StepString(aPidEHR);
        public static readonly StepString siaSYNONYMS = new StepString(aSYNONYMS);
        public static readonly StepString sipEhrRusRefBooks = new StepString(pEhrRusRefBooks);
        public static readonly StepString sipParentID = new StepString(pParentID);
        public static readonly StepString sicChildren = new StepString(cChildren);
    }
}
