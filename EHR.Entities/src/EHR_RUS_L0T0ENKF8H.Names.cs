/*
 * Declares the string keys under which this entity's fields are looked up, the entity name, and
 * ready-made StepString objects that carry the same keys. The companion partial declaration
 * indexes Fields with these constants, so each key must match the name its field is registered
 * under.
 */
using System;
using GEst.Common.Fields;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// Типы мест наступления смерти
    /// </summary>
    public partial class EHR_RUS_L0T0ENKF8H : EHRDataObject
    {
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string 
            aEhrRusID = "EhrRusID",

            aIdEHR = "IdEHR",

            aNameEHR = "NameEHR",

            aCODE_106_2_u = "CODE_106_2_u",

            aCODE_106_u = "CODE_106_u",

            aF_58_1u = "F_58_1u",

            aNAME_F_106_2u = "NAME_F_106_2u",

            aNAME_F_106u = "NAME_F_106u",

            aNAME_F_58_1u = "NAME_F_58_1u";

        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "Типы мест наступления смерти";

        /// <summary>
        /// Имя объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_L0T0ENKF8H";

        #region Public Static

        /// <summary>
        /// Each StepString repeats its key as a separate literal instead of reading the constant,
        /// so a renamed key has to be changed in both places.
        /// </summary>
        public static readonly StepString
            siaEhrRusID = new StepString("EhrRusID"),
            siaIdEHR = new StepString("IdEHR"),
            siaNameEHR = new StepString("NameEHR"),
            siaCODE_106_2_u = new StepString("CODE_106_2_u"),
            siaCODE_106_u = new StepString("CODE_106_u"),
            siaF_58_1u = new StepString("F_58_1u"),
            siaNAME_F_106_2u = new StepString("NAME_F_106_2u"),
            siaNAME_F_106u = new StepString("NAME_F_106u"),
            siaNAME_F_58_1u = new StepString("NAME_F_58_1u");

        public static readonly StepString
            sipEhrRusRefBooks = new StepString("EhrRusRefBooks");

        #endregion

    }
}
