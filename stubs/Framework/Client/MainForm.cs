// Stand-in for the host's main window: its menu is built from the command collections the client modules fill.
using System;
using System.Configuration;
using System.Windows.Forms;
using GEst.Common;

namespace VCLib.Client.UserInterface
{
    public class MainForm : System.Windows.Forms.Form
    {
        private static MainForm form;

        /// <summary>The host's main window (made on first use).</summary>
        public static MainForm Form
        {
            get { return form ?? (form = new MainForm()); }
        }

        /// <summary>Debug mode of the host; starts from appSettings "DebugMode".</summary>
        public bool DebugMode { get; set; }

        /// <summary>Root of the menu; client modules fill it in InitializeModule.</summary>
        public readonly CommandCollection Commands = new CommandCollection("");

        private readonly MenuStrip menu = new MenuStrip();

        public MainForm()
        {
            bool debugMode;
            DebugMode = bool.TryParse(ConfigurationManager.AppSettings["DebugMode"], out debugMode) && debugMode;
            Text = "EHR";
            ClientSize = new System.Drawing.Size(900, 600);
            MainMenuStrip = menu;
            Controls.Add(menu);
            // The host reports an error of a window's handler to the user and keeps running.
            Application.ThreadException += (s, e) => ExceptionHandler.Catch(e.Exception);
        }

        protected override void OnLoad(EventArgs e)
        {
            BuildMenu();
            base.OnLoad(e);
        }

        /// <summary>Builds the menu from Commands: a sub-menu per collection, an item per command.</summary>
        public void BuildMenu()
        {
            menu.Items.Clear();
            AddItems(menu.Items, Commands);
        }

        private static void AddItems(ToolStripItemCollection items, CommandCollection collection)
        {
            foreach (CommandCollection child in collection.Collections)
            {
                ToolStripMenuItem subMenu = new ToolStripMenuItem(child.Name);
                AddItems(subMenu.DropDownItems, child);
                items.Add(subMenu);
            }
            foreach (Command command in collection.Commands)
            {
                Command chosen = command;
                items.Add(new ToolStripMenuItem(command.Caption, null, (s, e) => RunCommand(chosen)));
            }
        }

        /// <summary>Runs the command's process; errors go to the exception handler.</summary>
        public static void RunCommand(Command command)
        {
            ExceptionHandler.Guard(() => command.Execute(null));
        }
    }
}
