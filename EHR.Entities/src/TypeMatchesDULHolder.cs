/*
 * Caches EHR_TYPE_MATCHING_DUL records keyed by the EnumID of their DocType and answers lookups
 * both by doc type and back from linked codes. After the base holder loads the records,
 * FillDictionries builds three reverse indexes from the EhrRusNk0469, EhrRus5o5e88vhc6 and
 * EhrRusNn5meatu5t links to the records; the GetDocTypeBy methods read these indexes. Prepare
 * serves the GetDocTypeEhr process, which GetProcessKeys registers, by looking a record up by doc
 * type id. GetRequiredAttributes requests every attribute that the key and the indexes read.
 */
using GEst.Common;
using GEst.Common.Holders;
using GEst.Description;
using GEst.Entities;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using VCLib.Common;
using VCLib.Entities;
namespace EHR.Entities
{
    /// <summary>
    /// Холдер справочника Type matches DUL
    /// </summary>
    public class TypeMatchesDULHolder : BaseObjectHolder<int, EHR_TYPE_MATCHING_DUL>
    {
        #region Поля

        /// <summary>
        /// Словарь по первому ключу
        /// </summary>
        Dictionary<string, List<EHR_TYPE_MATCHING_DUL>> EhrRusNk0469KeyDic;
        /// <summary>
        /// Словарь по второму ключу
        /// </summary>
        Dictionary<string, List<EHR_TYPE_MATCHING_DUL>> EhrRus5o5e88vhc6KeyDic;
        /// <summary>
        /// Словарь по третьему ключу
        /// </summary>
        Dictionary<int, List<EHR_TYPE_MATCHING_DUL>> EhrRusNn5meatu5tKeyDic;

        #endregion

        #region Методы

        /// <summary>
        /// An exception from the base load or from building the indexes is logged at Error level
        /// and swallowed, so start-up continues; in that case the indexes may be unset or only
        /// partly filled.
        /// </summary>
        protected override void OnStart(Dictionary<string, object> data)
        {
            try
            {
                base.OnStart(data);
                FillDictionries();
            }
            catch (Exception ex)
            {
                TraceWrapper.WriteLine(ex.ToString(), "TypeMatchesDULHolder", VCLib.Common.Logging.LogLevel.Error);
            }
        }

        /// <summary>
        /// Rebuilds all three indexes from scratch out of innerHashtable, so nothing from an
        /// earlier fill carries over. Each index maps a CodeEHR string (or, for EhrRusNn5meatu5t,
        /// an integer IdEHR) to a list of the records linked to it, because several doc types may
        /// share one code. A record is left out of an index when its link is null or the link's key
        /// value is null.
        /// </summary>
        private void FillDictionries()
        {
            EhrRusNk0469KeyDic = new Dictionary<string, List<EHR_TYPE_MATCHING_DUL>>();
            EhrRus5o5e88vhc6KeyDic = new Dictionary<string, List<EHR_TYPE_MATCHING_DUL>>();
            EhrRusNn5meatu5tKeyDic = new Dictionary<int, List<EHR_TYPE_MATCHING_DUL>>();

            foreach (KeyValuePair<int, EHR_TYPE_MATCHING_DUL> objKeyValue in innerHashtable)
            {
                if (objKeyValue.Value.EhrRusNk0469 != null && !objKeyValue.Value.EhrRusNk0469.CodeEHR.IsNull)
                {
                    if (EhrRusNk0469KeyDic.ContainsKey(objKeyValue.Value.EhrRusNk0469.CodeEHR.Value))
                    {
                         EhrRusNk0469KeyDic[objKeyValue.Value.EhrRusNk0469.CodeEHR.Value].Add(objKeyValue.Value);

                    }
                    else
                    {
                        List<EHR_TYPE_MATCHING_DUL> lstSave = new List<EHR_TYPE_MATCHING_DUL>() { objKeyValue.Value };
                         EhrRusNk0469KeyDic.Add(objKeyValue.Value.EhrRusNk0469.CodeEHR.Value, lstSave);
                    }
                }
                if (objKeyValue.Value.EhrRus5o5e88vhc6 != null && !objKeyValue.Value.EhrRus5o5e88vhc6.CodeEHR.IsNull)
                {
                    if (EhrRus5o5e88vhc6KeyDic.ContainsKey(objKeyValue.Value.EhrRus5o5e88vhc6.CodeEHR.Value))
                    {
                        EhrRus5o5e88vhc6KeyDic[objKeyValue.Value.EhrRus5o5e88vhc6.CodeEHR.Value].Add(objKeyValue.Value);
                    }
                    else
                    {
                        List<EHR_TYPE_MATCHING_DUL> lstSave = new List<EHR_TYPE_MATCHING_DUL>() { objKeyValue.Value };
                        EhrRus5o5e88vhc6KeyDic.Add(objKeyValue.Value.EhrRus5o5e88vhc6.CodeEHR.Value, lstSave);
                    }
                }
                if (objKeyValue.Value.EhrRusNn5meatu5t != null && !objKeyValue.Value.EhrRusNn5meatu5t.IdEHR.IsNull)
                {
                    if (EhrRusNn5meatu5tKeyDic.ContainsKey(objKeyValue.Value.EhrRusNn5meatu5t.IdEHR.Value))
                    {
                        EhrRusNn5meatu5tKeyDic[objKeyValue.Value.EhrRusNn5meatu5t.IdEHR.Value].Add(objKeyValue.Value);
                    }
                    else
                    {
                        List<EHR_TYPE_MATCHING_DUL> lstSave = new List<EHR_TYPE_MATCHING_DUL>() { objKeyValue.Value };
                        EhrRusNn5meatu5tKeyDic.Add(objKeyValue.Value.EhrRusNn5meatu5t.IdEHR.Value, lstSave);
                    }
                } 
            }
        }
        #endregion

        #region Конструкторы

        /// <summary>
        /// Инициирует экземпляр <see cref=" TypeMatchesDULHolder " />
        /// </summary>
        public TypeMatchesDULHolder()
        {
            Description = "Справочник соответствия типов ДУЛ";
            storedEntity = "EHR.EHR_TYPE_MATCHING_DUL";
            refreshMode = RefreshMode.BySchedule;
        }

        #endregion
        #region Другое
        public static readonly ComponentKey Key = new ComponentKey("EHR", "TypeMatchesDULHolder");

        #endregion
        /// <summary>
        /// Получает хэш ключ
        /// </summary>
        /// <param name="bo">объект</param>
        /// <returns>ключ</returns>
        protected override int GetHashKey(EHR_TYPE_MATCHING_DUL bo)
        {
            // Keys each record by its DocType's EnumID, the same int that GetDocTypeEhr receives
            // as DocType. DocType must be loaded here, which GetRequiredAttributes requests.
            return bo.DocType.EnumID.Value;
        }


        /// <summary>
        /// Получить список необходимых атрибутов для загрузки
        /// </summary>
        /// <returns>список атрибутов</returns>
        protected override GEst.Expression.PathsCollection GetRequiredAttributes()
        {
            GEst.Expression.PathsCollection needAttrs = base.GetRequiredAttributes();
            needAttrs.Add(new GEst.Expression.Path(EHR_TYPE_MATCHING_DUL.sipDocType, ENUMS.siaEnumID));

            // Loads every attribute of the three linked records, including the CodeEHR and IdEHR
            // values that FillDictionries indexes by.
            needAttrs.Add(new GEst.Expression.Path(EHR_TYPE_MATCHING_DUL.sipEhrRusNk0469, GEst.Expression.Step.All));
            needAttrs.Add(new GEst.Expression.Path(EHR_TYPE_MATCHING_DUL.sipEhrRus5o5e88vhc6, GEst.Expression.Step.All));
            needAttrs.Add(new GEst.Expression.Path(EHR_TYPE_MATCHING_DUL.sipEhrRusNn5meatu5t, GEst.Expression.Step.All));

            return needAttrs;
        }

        public override List<ProcessKey> GetProcessKeys()
        {
            List<ProcessKey> processKeysList = base.GetProcessKeys();

            // Adds GetDocTypeEhr to the process keys that Prepare handles.
            processKeysList.Add(new ProcessKey("GetDocTypeEhr"));

            return processKeysList;
        }

        public override void Prepare(Process process, ProcessOutput processOutput)
        {
             switch (process.Name)
            {
               case "GetDocTypeEhr":
                    {
                        // WithoutException counts only as a boxed bool equal to true. A missing
                        // parameter, false or any other type keeps the default of throwing on a
                        // miss.
                        bool withoutException = false;
                        if (process.GetParameterValue("WithoutException") != null) 
                        {
                            object objTest = process.GetParameterValue("WithoutException");
                            if (objTest is bool)
                            {
                                bool bTest = (bool)objTest;
                                if (bTest) 
                                {
                                    withoutException = true;
                                }
                            }
                        }
                        EHR_TYPE_MATCHING_DUL objEhrTypeMatching;

                        // DocType must be a boxed int, or the unboxing cast throws. TryGetValue
                        // runs first, so a hit always sets the found record. On a miss with
                        // WithoutException set, the output gets whatever TryGetValue left in the
                        // out variable instead of the exception. For example, DocType 7 with no
                        // record then yields that value rather than the error.
                        if (TryGetValue((int)process.GetParameterValue("DocType"), out objEhrTypeMatching)|| withoutException == true)
                        {
                            processOutput[process] = objEhrTypeMatching;
                        }
                        else 
                        {
                            throw new Exception("Для данного типа документа не найдено соответствие со справочниками");
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the DocType of the first record indexed under the code. The code must be
        /// present, or the dictionary indexer throws KeyNotFoundException. The other two
        /// GetDocTypeBy methods work the same way on their own index.
        /// </summary>
        public ENUMS GetDocTypeByEhrRusNk0469(string ehrRusNk0469Code)
        {
            return EhrRusNk0469KeyDic[ehrRusNk0469Code][0].DocType;
        }
        public ENUMS GetDocTypeByEhrRus5o5e88vhc6 (string ehrRus5o5e88vhc6Code)
        {
            return EhrRus5o5e88vhc6KeyDic[ehrRus5o5e88vhc6Code][0].DocType;
        }
        public ENUMS GetDocTypeByEhrRusNn5meatu5t(int ehrRusNn5meatu5tId)
        {
            return EhrRusNn5meatu5tKeyDic[ehrRusNn5meatu5tId][0].DocType;
        }
    }
}
