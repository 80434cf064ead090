/*
 * Holds the field keys, the entity name and their StepString counterparts for a record with three
 * attributes and one reference to EHR_RUS_REF_BOOKS. The companion partial looks its fields up by
 * these constants, so the strings must match the registered field names.
 */
using System;
using GEst.Common.Fields;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// ВИМИС. Этапы выполнения программы вспомогательных репродуктивных технологий
    /// </summary>
    public partial class EHR_RUS_LAK2318687 : EHRDataObject
    {
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string 
            aEhrRusID = "EhrRusID",

            aIdEHR = "IdEHR",

            aNameEHR = "NameEHR";

        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ВИМИС. Этапы выполнения программы вспомогательных репродуктивных технологий";

        /// <summary>
        /// Имя объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_LAK2318687";

        #region Public Static

        public static readonly StepString
            siaEhrRusID = new StepString("EhrRusID"),
            siaIdEHR = new StepString("IdEHR"),
            siaNameEHR = new StepString("NameEHR");

        /// <summary>
        /// The reference's StepString carries the same text as pEhrRusRefBooks but is a separate
        /// literal, so the two must change together.
        /// </summary>
        public static readonly StepString
            sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion

    }
}
