// Stand-in for the host framework's UI processes: open/close a form window, open a list, create from a list, open an object's form.
using System.Collections.Generic;
using System.Windows.Forms;
using GEst.Application.Client;
using GEst.Common;
using GEst.Common.UI;
using VCLib.Common;

namespace GEst.Processes.UI
{
    /// <summary>Shows a form in a window; modal when asked, then its result is the process's result.</summary>
    public class OpenFormProcess : Process
    {
        public const string ProcessName = "OpenFormWindow";

        private readonly Control form;
        private readonly bool modal;

        private OpenFormProcess(Control form, bool modal) : base(ProcessName, form)
        {
            this.form = form;
            this.modal = modal;
            SendOnServer = false;
        }

        public static OpenFormProcess Create(Control form, bool modal)
        {
            return new OpenFormProcess(form, modal);
        }

        /// <summary>Shows the form; a modal one returns what CloseFormProcess.Run(form, result) gave.</summary>
        public static object Run(Control form, bool modal)
        {
            OpenFormProcess process = Create(form, modal);
            return process.Run()[process];
        }

        protected override void Execute(ProcessOutput output)
        {
            output[this] = UIServices.ShowForm(form, null, modal, null, null, null, null, null);
        }
    }

    /// <summary>Closes the window of a form, giving the result to the one who opened it.</summary>
    public static class CloseFormProcess
    {
        public static void Run(Control form)
        {
            Run(form, null);
        }

        public static void Run(Control form, object result)
        {
            UIServices.CloseForm(form, result);
        }
    }

    /// <summary>Opens the list window of an entity (the command process COMMAND_OPEN_LIST carrying ListParams).</summary>
    public class OpenListProcess : Process
    {
        public const string CommandName = "COMMAND_OPEN_LIST";

        private OpenListProcess(ListParams listParams) : base(CommandName, listParams)
        {
        }

        public static OpenListProcess Create(StandardListFormParameters parameters)
        {
            return new OpenListProcess(new ListParams
            {
                TypeName = parameters.Entity,
                Title = parameters.Caption,
                MultiSelect = parameters.MultiSelect,
                HiddenFilter = parameters.HiddenFilterLexem
            });
        }

        /// <summary>Shows the list modally; the chosen object, or null when none was chosen.</summary>
        public static BaseObject OpenListModal(StandardListFormParameters parameters)
        {
            OpenListProcess process = Create(parameters);
            process.SetParameterValue("ForceModal", true);
            return process.Run()[process] as BaseObject;
        }
    }

    /// <summary>Creates a new object of an entity and opens its form; the list it came from shows it afterwards.</summary>
    public class ListCreateProcess : Process
    {
        public const string ProcessName = "ListCreate";

        private readonly string entityName;
        private readonly Control list;

        private ListCreateProcess(string entityName, Control list) : base(ProcessName, entityName)
        {
            this.entityName = entityName;
            this.list = list;
            SendOnServer = false;
        }

        public static ListCreateProcess Create(string entityName, bool modal, BaseObject parent, Control list, object parameters)
        {
            return new ListCreateProcess(entityName, list);
        }

        protected override void Execute(ProcessOutput output)
        {
            BaseObject created = BaseObject.GetInstance(entityName, true);
            ObjectForms.Open(created);
            output[this] = created;
            GEst.UI.IObjectList objectList = list as GEst.UI.IObjectList;
            if (objectList != null)
            {
                objectList.RefreshList();
            }
        }
    }

    /// <summary>Opens an object's form: the open-form process lets the client modules supply it, else an AutoDataForm.</summary>
    public static class ObjectForms
    {
        internal static int FormsShown;

        public static void Open(BaseObject bo)
        {
            int shownBefore = FormsShown;
            Process process = new Process(ProcessCommand.openFormName, bo);
            process.SendOnServer = false;
            process.Run();
            if (FormsShown == shownBefore)
            {
                GEst.UI.AutoDataForm form = new GEst.UI.AutoDataForm();
                form.Data = bo;
                UIServices.ShowForm(form, null, true, null, null, null, null, null);
            }
        }
    }

    /// <summary>The host's component that shows the forms the client modules put into open-form processes.</summary>
    internal class FormsComponent : IProcessComponent
    {
        public static readonly ComponentKey Key = new ComponentKey("GEst", "Forms");

        public List<ProcessKey> GetProcessKeys()
        {
            return new List<ProcessKey> { new ProcessKey(ProcessCommand.openFormName) };
        }

        public void Prepare(Process process, ProcessOutput processOutput)
        {
            Control form = process.Object as Control;
            if (form != null)
            {
                ObjectForms.FormsShown++;
                process.SendOnServer = false;
                processOutput[process] = UIServices.ShowForm(form, null, true, null, null, null, null, null);
            }
        }
    }
}
