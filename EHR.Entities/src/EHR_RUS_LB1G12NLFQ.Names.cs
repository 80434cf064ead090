/*
 * Keys and StepString counterparts for a three-attribute record linked to EHR_RUS_REF_BOOKS, plus
 * the entity name. The companion partial passes that name to its base constructor and to
 * GetInstance, so _Entity must name the entity as registered.
 */
using System;
using GEst.Common.Fields;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// ТМК. Статусы регистрации протокола консультации в РЭМД
    /// </summary>
    public partial class EHR_RUS_LB1G12NLFQ : EHRDataObject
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
        public const string ObjectDescription = "ТМК. Статусы регистрации протокола консультации в РЭМД";

        /// <summary>
        /// Имя объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_LB1G12NLFQ";

        #region Public Static

        public static readonly StepString
            siaEhrRusID = new StepString("EhrRusID"),
            siaIdEHR = new StepString("IdEHR"),
            siaNameEHR = new StepString("NameEHR");

        public static readonly StepString
            sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion

    }
}
