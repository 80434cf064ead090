/*
 * Declares the keys for a hierarchical reference book: fifteen attributes, the EHR_RUS_REF_BOOKS
 * and ParentID references, and the Children collection, each paired with a StepString of identical
 * text. The companion partial looks each field up by these constants, so a key must match its
 * registered field name exactly, including case.
 */
using System;
using GEst.Common.Fields;
using GEst.Common;
using GEst.Common.Collections;
using GEst.Expression;

namespace EHR.Entities
{
    /// <summary>
    /// ФРМР/ФРМО. Представление технического справочника должностей
    /// </summary>
    public partial class EHR_RUS_LE9DN2D3AE : EHRDataObject
    {
        /// <summary>
        /// EhrRusID
        /// </summary>
        public const string 
            aEhrRusID = "EhrRusID",

            aIdEHR = "IdEHR",

            aCodeEHR = "CodeEHR",

            aNameEHR = "NameEHR",

            aPidEHR = "PidEHR",

            adate_end_181 = "date_end_181",

            aeduc_181 = "educ_181",

            aequivalent_1002 = "equivalent_1002",

            aid_181 = "id_181",

            amed_181 = "med_181",

            aneed_cert_181 = "need_cert_181",

            ashow_staff_list_181 = "show_staff_list_181",

            asopost = "sopost",

            asort_1002 = "sort_1002",

            azs_181 = "zs_181";

        public const string pEhrRusRefBooks = "EhrRusRefBooks";

        /// <summary>
        /// ParentID is the reference to a parent record of the same class and is distinct from the
        /// integer PidEHR attribute.
        /// </summary>
        public const string pParentID = "ParentID";

        public const string cChildren = "Children";

        /// <summary>
        /// Описание объекта
        /// </summary>
        public const string ObjectDescription = "ФРМР/ФРМО. Представление технического справочника должностей";

        /// <summary>
        /// Имя объекта
        /// </summary>
        public const string _Entity = "EHR.EHR_RUS_LE9DN2D3AE";

        #region Public Static

        /// <summary>
        /// Every StepString repeats its key as a new literal, so adding or renaming a key means
        /// editing both the constant and this list.
        /// </summary>
        public static readonly StepString
            siaEhrRusID = new StepString("EhrRusID"),
            siaIdEHR = new StepString("IdEHR"),
            siaCodeEHR = new StepString("CodeEHR"),
            siaNameEHR = new StepString("NameEHR"),
            siaPidEHR = new StepString("PidEHR"),
            siadate_end_181 = new StepString("date_end_181"),
            siaeduc_181 = new StepString("educ_181"),
            siaequivalent_1002 = new StepString("equivalent_1002"),
            siaid_181 = new StepString("id_181"),
            siamed_181 = new StepString("med_181"),
            sianeed_cert_181 = new StepString("need_cert_181"),
            siashow_staff_list_181 = new StepString("show_staff_list_181"),
            siasopost = new StepString("sopost"),
            siasort_1002 = new StepString("sort_1002"),
            siazs_181 = new StepString("zs_181");

        public static readonly StepString
            sipEhrRusRefBooks = new StepString("EhrRusRefBooks"),
            sipParentID = new StepString("ParentID");

        public static readonly StepString
            sicChildren = new StepString("Children");
        #endregion

    }
}
