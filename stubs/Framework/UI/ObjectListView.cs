// Stand-in for the host framework's standard list window of an entity's records (Add, Open, object commands).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GEst.Application.Client;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using GEst.Processes.UI;

namespace GEst.UI
{
    /// <summary>A window that lists records and can show them again.</summary>
    public interface IObjectList
    {
        void RefreshList();
    }

    public class ObjectListView : BaseForm, IObjectList
    {
        protected readonly ListView List = new ListView();
        protected readonly ToolStrip Tools = new ToolStrip();
        private readonly ToolStripButton chooseButton = new ToolStripButton("Выбрать");

        public ObjectListView()
        {
            Size = new System.Drawing.Size(700, 420);
            List.View = View.Details;
            List.FullRowSelect = true;
            List.HideSelection = false;
            List.Dock = DockStyle.Fill;
            List.ItemActivate += (s, e) => ExceptionHandler.Guard(() => { if (ChoosesObject) Choose(); else OpenSelected(); });
            List.ContextMenuStrip = new ContextMenuStrip();
            List.ContextMenuStrip.Opening += (s, e) => FillObjectCommands(List.ContextMenuStrip);
            Tools.Items.Add(new ToolStripButton("Добавить", null, (s, e) => ExceptionHandler.Guard(Add)));
            Tools.Items.Add(new ToolStripButton("Открыть", null, (s, e) => ExceptionHandler.Guard(OpenSelected)));
            chooseButton.Click += (s, e) => ExceptionHandler.Guard(Choose);
            Tools.Items.Add(chooseButton);
            Controls.Add(List);
            Controls.Add(Tools);
        }

        public ObjectListView(ListParams listParams) : this()
        {
            ListParams = listParams;
        }

        /// <summary>Entity, title and filter of the list.</summary>
        public ListParams ListParams { get; set; }

        public override string Caption
        {
            get { return ListParams != null && !string.IsNullOrEmpty(ListParams.Title) ? ListParams.Title : Text; }
        }

        private bool IsModal
        {
            get { Form window = FindForm(); return window != null && window.Modal; }
        }

        /// <summary>Whether activating a row chooses it and closes the list (a modal list does).</summary>
        protected virtual bool ChoosesObject
        {
            get { return IsModal; }
        }

        public override void Initialize()
        {
            base.Initialize();
            chooseButton.Visible = ChoosesObject;
            RefreshList();
        }

        public BaseObject SelectedObject
        {
            get { return List.SelectedItems.Count > 0 ? (BaseObject)List.SelectedItems[0].Tag : null; }
        }

        /// <summary>Reads the records again: one column per attribute, one row per record.</summary>
        public void RefreshList()
        {
            List.BeginUpdate();
            List.MultiSelect = ListParams.MultiSelect;
            List.Items.Clear();
            List.Columns.Clear();
            IObjectDescription od = BaseObject.GetObjectDescription(ListParams.TypeName);
            List<string> attributes = AttributeNames(od);
            foreach (string attribute in attributes)
            {
                List.Columns.Add(attribute, 120);
            }
            foreach (BaseObject bo in new Query(ListParams.TypeName, ListParams.HiddenFilter).Run())
            {
                ListViewItem item = new ListViewItem(ValueText(bo, attributes[0]));
                for (int i = 1; i < attributes.Count; i++)
                {
                    item.SubItems.Add(ValueText(bo, attributes[i]));
                }
                item.Tag = bo;
                List.Items.Add(item);
            }
            List.EndUpdate();
        }

        protected virtual void Add()
        {
            ListCreateProcess.Create(ListParams.TypeName, IsModal, null, this, null).Run();
        }

        private void OpenSelected()
        {
            if (SelectedObject != null)
            {
                ObjectForms.Open(SelectedObject);
                RefreshList();
            }
        }

        private void Choose()
        {
            if (SelectedObject != null)
            {
                CloseFormProcess.Run(this, SelectedObject);
            }
        }

        /// <summary>The commands that components offer for the selected object.</summary>
        private void FillObjectCommands(ContextMenuStrip menu)
        {
            menu.Items.Clear();
            menu.Items.Add("Открыть", null, (s, e) => ExceptionHandler.Guard(OpenSelected));
            BaseObject bo = SelectedObject;
            if (bo == null)
            {
                return;
            }
            CommandCollection commands = new CommandCollection("");
            bo.DefineCommands(commands, bo, "LIST", GEst.CommandsRequestType.List);
            foreach (ICommandsProvider provider in Starter.ComponentsOf<ICommandsProvider>())
            {
                provider.DefineCommands(commands, bo, "LIST", GEst.CommandsRequestType.List);
            }
            foreach (Command command in commands.Commands)
            {
                Command chosen = command;
                menu.Items.Add(command.Caption, null, (s, e) => ExceptionHandler.Guard(() => { chosen.Execute(bo); RefreshList(); }));
            }
        }

        /// <summary>The names of the attributes shown in lists and forms (child lists left out).</summary>
        public static List<string> AttributeNames(IObjectDescription od)
        {
            List<string> names = new List<string>();
            foreach (IAttributeDescription ad in od.Attributes)
            {
                if (!ad.IsChildList)
                {
                    names.Add(ad.Name);
                }
            }
            return names;
        }

        public static string ValueText(BaseObject bo, string attribute)
        {
            object value = bo.GetAttribute(new StepString(attribute));
            return value != null ? value.ToString() : "";
        }

        /// <summary>The entity's caption, or its name when it has none.</summary>
        public static string EntityCaption(string entityName)
        {
            IObjectDescription od = BaseObject.GetObjectDescription(entityName);
            return !string.IsNullOrEmpty(od.Caption) ? od.Caption : od.Name;
        }
    }
}
