/*
 * Defines the keys for a hierarchical reference-book entity: twelve attributes, two references
 * (the owning EHR_RUS_REF_BOOKS and ParentID, a link to another record of the same type) and the
 * Children collection key. Every key has a StepString twin with identical text. The entity name is
 * what the companion partial registers and looks objects up under.
 */
using System;
using GEst.Common.Fields;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// Международная классификация функционирования, ограничений жизнедеятельности и здоровья
    /// </summary>
    public partial class EHR_RUS_LBGV6F9S92 : EHRDataObject
    {
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string 
            aEhrRusID = "EhrRusID",

            aCodeEHR = "CodeEHR",

            aNameEHR = "NameEHR",

            aPCodeEHR = "PCodeEHR",

            aCategoryDescription = "CategoryDescription",

            aExclusions = "Exclusions",

            aFirstLevelQualifier = "FirstLevelQualifier",

            aICF = "ICF",

            aInclusions = "Inclusions",

            aIndependence = "Independence",

            aSecondLevelQualifier = "SecondLevelQualifier",

            aThirdLevelQualifier = "ThirdLevelQualifier";

        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// ParentID is a reference key, read through the field's Value. PCodeEHR is a separate
        /// plain string attribute, and nothing here keeps the two in step.
        /// </summary>
        public const string pParentID = "ParentID";

        /// <summary>
        /// The c prefix marks a collection key: the companion partial casts the field itself to
        /// ChildList instead of reading a Value.
        /// </summary>
        public const string cChildren = "Children";

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Международная классификация функционирования, ограничений жизнедеятельности и здоровья";

        /// <summary>
        /// Имя объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_LBGV6F9S92";

        #region Public Static

        public static readonly StepString
            siaEhrRusID = new StepString("EhrRusID"),
            siaCodeEHR = new StepString("CodeEHR"),
            siaNameEHR = new StepString("NameEHR"),
            siaPCodeEHR = new StepString("PCodeEHR"),
            siaCategoryDescription = new StepString("CategoryDescription"),
            siaExclusions = new StepString("Exclusions"),
            siaFirstLevelQualifier = new StepString("FirstLevelQualifier"),
            siaICF = new StepString("ICF"),
            siaInclusions = new StepString("Inclusions"),
            siaIndependence = new StepString("Independence"),
            siaSecondLevelQualifier = new StepString("SecondLevelQualifier"),
            siaThirdLevelQualifier = new StepString("ThirdLevelQualifier");

        public static readonly StepString
            sipEhrRusRefBooks = new StepString("EhrRusRefBooks"),
            sipParentID = new StepString("ParentID");

        /// <summary>
        /// sicChildren gives the collection key the same StepString form as the attribute and
        /// reference keys.
        /// </summary>
        public static readonly StepString
            sicChildren = new StepString("Children");
        #endregion

    }
}
