/*
 * Adds an administrator service menu command that opens EhrsForm, and builds client-side forms for
 * EHR_REPLACEMENT objects. GetProcessKeys registers the GetRefbooks process and the open-form
 * process for EHR_REPLACEMENT. Prepare handles both by attaching a form-opening child process and
 * keeping the request off the server. FilterForEhrs runs a separate process and returns the
 * reference-book identifier it produces, as a string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GEst;
using GEst.Common;
using GEst.Client;
using System.Diagnostics;
using GEst.Client.ClientModules;
using GEst.Common.UI;
using GEst.Expression;
using EHR.Entities;
using GEst.Processes.UI;
using EHR.Processes;
using VCLib.Common;
using Process = VCLib.Common.Process;

namespace EHR.Client
{
    public class LoadEHRClientModule : VCLib.Client.ClientModuleBase, IClientModule
    {
        public static ComponentKey Key = new ComponentKey("EHR", "LoadEHRClientModule");

        /// <summary>
        /// Загрузка в потоком режимена клиенте отдельно DataLoad
        /// </summary>
        public static BooleanSwitch ParallelLoad = BooleanSwitchHolder.Create("NsiParallelLoad", "Загрузка справочников NSI в потоковом режиме", "0");


        internal static bool IsLoaded
        {
            get
            {
                return GEst.Client.ClientModules.ClientModulesProcessor.IsModuleLoaded(Key);
            }
        }

        public override void InitializeModule(GEst.Common.CommandCollection commands, System.Collections.Hashtable features)
        {
            // The command starts the GetRefbooks process, which Prepare below turns into an
            // EhrsForm.
            CommandCollection administrationService = commands.GetCollectionForMenu("Модуль Администратора/Сервис");
            administrationService.AddToMenu(new ProcessCommand("Справочники ЕИП России", "GetRefbooks", ProcessCommandPurpose.Analysis));
        }

        public override List<ProcessKey> GetProcessKeys()
        {
            List<ProcessKey> result = base.GetProcessKeys();
            result.Add(new ProcessKey("GetRefbooks"));
            result.Add(new ProcessKey(ProcessCommand.openFormName, EHR_REPLACEMENT._Entity));
            return result;
        }

        public override void Prepare(Process process, ProcessOutput processOutput)
        {
            switch (process.Name)
            {
                case "GetRefbooks":
                    EhrsForm fm = new EhrsForm();
                    fm.SchemaComponent = this;
                    process.Add(OpenFormProcess.Create(fm, true));
                    process.SendOnServer = false;
                    break;
                case ProcessCommand.openFormName:
                    IForm form = null;
                    // Only EHR.EHR_REPLACEMENT has a dedicated form. For any other entity, form
                    // stays null and no child process is added, but the request is still kept off
                    // the server.
                    switch (((BaseObject)process.Object).Description.Name)
                    {
                        case "EHR.EHR_REPLACEMENT":
                            form = new EhrFieldReplacementForm();
                            break;
                    }
                    if (form != null)
                    {
                        BaseObject bo = (BaseObject)process.Object;
                        form.Data = bo;
                        form.SchemaComponent = this;
                        process.Add(new Process(ProcessCommand.openFormName, form));
                    }
                    process.SendOnServer = false;
                    break;
            }
        }

        /// <summary>
        /// Runs GetEhrRusRefBookIDProcess with the entity and attribute names and reads that
        /// process's own entry from the Run result. A value that isn't a string comes back as null.
        /// </summary>
        public static string FilterForEhrs(string entName, string attrName)
        {
            Process GetIdForEhrReference = GetEhrRusRefBookIDProcess.Create(entName, attrName, false);
            return GetIdForEhrReference.Run()[GetIdForEhrReference] as string;
        }
    }
}
