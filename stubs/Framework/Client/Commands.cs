// Stand-in for the host framework's commands and menu command collections.
using System.Collections.Generic;
using GEst.Common.UI;
using GEst.Processes.UI;
using VCLib.Common;

namespace GEst.Common
{
    public enum ProcessCommandPurpose { Analysis }

    /// <summary>A command shown in a menu; Execute runs it for an object (null for menu commands).</summary>
    public class Command
    {
        public string Name;
        public string Caption;

        public Command(string name, string caption) { Name = name; Caption = caption; }

        public virtual object Execute(BaseObject bo) { return null; }

        public override string ToString() { return Caption ?? Name; }
    }

    /// <summary>A command that runs a process named ProcessName, or the process a factory makes.</summary>
    public class ProcessCommand : Command
    {
        /// <summary>Name of the process that opens an object's form; client modules prepare it.</summary>
        public const string openFormName = "OpenForm";

        public string ProcessName;
        internal System.Func<BaseObject, Process> ProcessFactory;

        /// <summary>Whether the command is run for the object it is offered with.</summary>
        public bool RequiresExternalObject;
        /// <summary>Whether the command is the object's primary action.</summary>
        public bool Default;

        public ProcessCommand(string caption, string processName, ProcessCommandPurpose purpose)
            : base(processName, caption)
        {
            ProcessName = processName;
        }

        public ProcessCommand(string caption, string processName) : this(caption, processName, ProcessCommandPurpose.Analysis)
        {
        }

        public virtual Process CreateProcess(BaseObject bo)
        {
            return ProcessFactory != null ? ProcessFactory(bo) : new Process(ProcessName, bo);
        }

        public override object Execute(BaseObject bo)
        {
            if (ProcessName == openFormName && bo != null)
            {
                ObjectForms.Open(bo);
                return null;
            }
            Process process = CreateProcess(bo);
            return process.Run()[process];
        }

        /// <summary>Command that opens the list window of parameters.Entity with parameters.Caption.</summary>
        public static ProcessCommand CreateOpenListCommand(StandardListFormParameters parameters)
        {
            return new ProcessCommand(parameters.Caption, OpenListProcess.CommandName, ProcessCommandPurpose.Analysis)
            {
                ProcessFactory = bo => OpenListProcess.Create(parameters)
            };
        }

        /// <summary>Command run for the object it is offered with (context menus of lists).</summary>
        public static ProcessCommand CreateForObjectDefault(string name, string processName, ProcessCommandPurpose purpose)
        {
            return new ProcessCommand(name, processName, purpose);
        }
    }

    /// <summary>Root of an action: the command as it is placed into a menu.</summary>
    public class RootCommand : Command
    {
        public readonly Command Action;

        private RootCommand(Command action) : base(action.Name, action.Caption) { Action = action; }

        public static Command CreateForAction(Command action) { return new RootCommand(action); }

        public override object Execute(BaseObject bo) { return Action.Execute(bo); }
    }

    /// <summary>A named menu: commands and sub-menus.</summary>
    public class CommandCollection
    {
        public readonly string Name;
        public readonly List<Command> Commands = new List<Command>();
        public readonly List<CommandCollection> Collections = new List<CommandCollection>();

        public CommandCollection(string name) { Name = name; }

        /// <summary>The sub-menu of this name, made when it is missing.</summary>
        public CommandCollection GetCollection(string name)
        {
            CommandCollection found = Collections.Find(c => c.Name == name);
            if (found == null)
            {
                found = new CommandCollection(name);
                Collections.Add(found);
            }
            return found;
        }

        /// <summary>The sub-menu at a path of names separated by '/'.</summary>
        public CommandCollection GetCollectionForMenu(string path)
        {
            CommandCollection current = this;
            foreach (string name in path.Split('/'))
            {
                current = current.GetCollection(name);
            }
            return current;
        }

        public void Add(Command command) { Commands.Add(command); }

        public void AddToMenu(Command command) { Commands.Add(command); }

        /// <summary>Adds the command to the menu and toolbar; the icon is not shown by the stand-in.</summary>
        public void AddToAll(Command command, string iconAssembly, string iconResource) { Commands.Add(command); }
    }

    /// <summary>Component that offers commands for an object (context menus of lists).</summary>
    public interface ICommandsProvider
    {
        void DefineCommands(CommandCollection collection, BaseObject bo, string context, GEst.CommandsRequestType requestType);
    }
}

namespace GEst.Common.UI
{
    /// <summary>Parameters of a list window of an entity's records.</summary>
    public class StandardListFormParameters
    {
        public string Caption;
        public string Entity;
        public bool MultiSelect;
        public bool AutoSelectNewObject;
        public GEst.Expression.PathsCollection FetchAttributes;
        public GEst.Expression.Lexem HiddenFilterLexem;
    }
}
