// Stand-in for the host framework's command UI handling: COMMAND_OPEN_LIST, registered list windows, list data requests.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using GEst.Common;
using GEst.Expression;
using VCLib.Common;

namespace GEst.Application.Client
{
    /// <summary>What an open-list command carries: the entity, the title and how the list is shown.</summary>
    public class ListParams
    {
        public string TypeName;
        public string Title;
        public bool WaitForExitByDefault;
        public bool MultiSelect;
        public Lexem HiddenFilter;
    }

    /// <summary>Type information of an entity as the data manager gives it.</summary>
    public class DataType
    {
        private readonly string name;

        public DataType(string name) { this.name = name; }

        /// <summary>The entity's caption (its name when it has none).</summary>
        public string GetLocalizedPluralName()
        {
            return GEst.UI.ObjectListView.EntityCaption(name);
        }
    }

    /// <summary>The client's data access: types and list data requests.</summary>
    public static class DataManager
    {
        public static DataType GetType(string typeName)
        {
            return new DataType(typeName);
        }

        /// <summary>The data request of a list: a process that reads the list's records.</summary>
        public static Process CreateProcess(ListParams listParams)
        {
            return new ListDataProcess(listParams);
        }
    }

    /// <summary>Reads the records of a list (its result is the QueryResult).</summary>
    public class ListDataProcess : Process
    {
        public const string ProcessName = "COMMAND_GET_LIST_DATA";

        public ListDataProcess(ListParams listParams) : base(ProcessName, listParams)
        {
            SendOnServer = false;
        }

        protected override void Execute(ProcessOutput output)
        {
            output[this] = new Query(((ListParams)Object).TypeName, ((ListParams)Object).HiddenFilter).Run();
        }
    }

    /// <summary>
    /// The host's handler of command processes (COMMAND_*). A schema may derive its own; the host
    /// joins the one found in a client module's assembly in place of this one.
    /// </summary>
    public class GEstClientCommandUIHandler
    {
        public static readonly ComponentKey Key = new ComponentKey("GEst", "CommandUIHandler");

        /// <summary>The handler that command processes reach.</summary>
        public static GEstClientCommandUIHandler Current = new GEstClientCommandUIHandler();

        /// <summary>List windows registered by entity name (window types with a (string, bool) constructor).</summary>
        protected Hashtable _specialShellLists = GEst.UI.UserInterface.ClientCommandUIHandler.SpecialLists;

        internal static void JoinFrom(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsSubclassOf(typeof(GEstClientCommandUIHandler)) && !type.IsAbstract)
                {
                    Current = (GEstClientCommandUIHandler)Activator.CreateInstance(type, true);
                }
            }
        }

        /// <summary>Default: an open-list command shows the standard list window of the entity.</summary>
        public virtual void ProcessCommand(Process process, ProcessOutput output)
        {
            if (process.Name == GEst.Processes.UI.OpenListProcess.CommandName)
            {
                ListParams listParams = process.Object as ListParams ?? new ListParams { TypeName = process.Object as string };
                bool forceModal = process.GetParameterValue("ForceModal") is bool && (bool)process.GetParameterValue("ForceModal");
                Type treeType = (Type)_specialShellLists[listParams.TypeName];
                object window = treeType != null ? Activator.CreateInstance(treeType, listParams.TypeName, forceModal) : new GEst.UI.ObjectListView(listParams);
                output[process] = UIServices.ShowForm(window, null, forceModal || listParams.WaitForExitByDefault, null, null, null, null, null);
                process.SendOnServer = false;
            }
        }
    }

    /// <summary>Component that hands the command processes to the current command UI handler.</summary>
    internal class CommandUIComponent : IProcessComponent
    {
        public List<ProcessKey> GetProcessKeys()
        {
            return new List<ProcessKey> { new ProcessKey(GEst.Processes.UI.OpenListProcess.CommandName) };
        }

        public void Prepare(Process process, ProcessOutput processOutput)
        {
            GEstClientCommandUIHandler.Current.ProcessCommand(process, processOutput);
        }
    }
}

namespace GEst.UI.UserInterface
{
    /// <summary>Registry of the list windows that replace the standard list of an entity.</summary>
    public static class ClientCommandUIHandler
    {
        internal static readonly Hashtable SpecialLists = new Hashtable();

        /// <summary>The tree control type shown as the list of the entity.</summary>
        public static void RegisterTreeControl(string entityName, Type controlType)
        {
            SpecialLists[entityName] = controlType;
        }
    }
}
