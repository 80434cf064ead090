// Stand-in for the host framework's tree list control: a hierarchical book (ParentID) as a tree, with a children list beside it.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GEst.Common;
using GEst.Controls.ObjectList;
using GEst.Description;
using GEst.Expression;
using GEst.Processes.UI;

namespace GEst.Controls.ObjectList
{
    public class RunProcessesEventArgs : EventArgs
    {
        public readonly List<VCLib.Common.Process> Processes = new List<VCLib.Common.Process>();
    }

    /// <summary>List of objects beside the tree; tells before it runs processes for its objects.</summary>
    public class ObjectList : ListView
    {
        public delegate void RunProcessesEventHandler(object sender, RunProcessesEventArgs e);

        public event RunProcessesEventHandler RunProcesses;

        internal void OnRunProcesses(RunProcessesEventArgs e)
        {
            if (RunProcesses != null)
            {
                RunProcesses(this, e);
            }
        }
    }
}

namespace GEst.UI
{
    public class VCLibTreeListControl : BaseForm, IObjectList
    {
        private const string ParentAttribute = "ParentID";

        /// <summary>What a node shows (the object's text when null).</summary>
        protected Lexem displayNameInTreeLexem;
        /// <summary>Selected mode of the children list.</summary>
        protected int _childrenListType;

        public GEst.Application.Client.ListParams ListParams;

        private readonly List<KeyValuePair<Lexem, bool>> orderBy = new List<KeyValuePair<Lexem, bool>>();
        private readonly TreeView tree = new TreeView();
        private readonly ToolStrip tools = new ToolStrip();
        private readonly Dictionary<object, List<BaseObject>> childrenByParent = new Dictionary<object, List<BaseObject>>();
        private bool initialized;

        public VCLibTreeListControl()
        {
            Size = new System.Drawing.Size(800, 480);
            TopPanel = new Panel { Dock = DockStyle.Top, Height = 28 };
            ChildrenListType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220, Left = 4, Top = 3 };
            TopPanel.Controls.Add(ChildrenListType);
            ObjectList = new ObjectList { View = View.Details, FullRowSelect = true, HideSelection = false, Dock = DockStyle.Fill };
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.AfterSelect += (s, e) => FillChildrenList();
            tree.BeforeExpand += (s, e) => LoadChildNodes(e.Node);
            tree.NodeMouseDoubleClick += (s, e) => Run(InModalState ? "Choose" : "Open");
            ObjectList.ItemActivate += (s, e) => RunOnListObject();
            ChildrenListType.SelectedIndexChanged += (s, e) => { _childrenListType = ChildrenListType.SelectedIndex; FillChildrenList(); };

            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, SplitterDistance = 360 };
            split.Panel1.Controls.Add(tree);
            split.Panel2.Controls.Add(ObjectList);
            foreach (string[] command in new[] { new[] { "Add", "Добавить" }, new[] { "Open", "Открыть" }, new[] { "Choose", "Выбрать" } })
            {
                string name = command[0];
                tools.Items.Add(new ToolStripButton(command[1], null, (s, e) => Run(name)) { Name = name });
            }
            Controls.Add(split);
            Controls.Add(TopPanel);
            Controls.Add(tools);
        }

        public VCLibTreeListControl(string entityName, bool modal) : this()
        {
            LeafEntityName = entityName;
            InModalState = modal;
        }

        public string LeafEntityName { get; protected set; }
        public bool InModalState { get; protected set; }
        public Panel TopPanel { get; private set; }
        public ComboBox ChildrenListType { get; private set; }
        public ObjectList ObjectList { get; private set; }

        public override string Caption
        {
            get { return ListParams != null && !string.IsNullOrEmpty(ListParams.Title) ? ListParams.Title : ObjectListView.EntityCaption(LeafEntityName); }
        }

        /// <summary>Whether child nodes are made when a node is expanded rather than all at once.</summary>
        protected virtual bool LoadNodesOnDemand
        {
            get { return true; }
        }

        public void AddLexemToOrderBy(Lexem lexem, bool descending)
        {
            orderBy.Add(new KeyValuePair<Lexem, bool>(lexem, descending));
        }

        public override void Initialize()
        {
            base.Initialize();
            if (!initialized)
            {
                initialized = true;
                SetupChildrenListType();
            }
            tools.Items["Choose"].Visible = InModalState;
            RefreshList();
        }

        /// <summary>Fills the modes of the children list beside the tree.</summary>
        protected virtual void SetupChildrenListType()
        {
            ChildrenListType.Items.Clear();
            ChildrenListType.Items.AddRange(new object[] { "Без списка", "Выбранный элемент", "Дочерние элементы", "Все потомки" });
            ChildrenListType.SelectedIndex = 0;
            _childrenListType = 0;
        }

        /// <summary>Runs a command of the tree: Add, Open, Choose; returns what it gave.</summary>
        public virtual object ExecCommand(Command command)
        {
            BaseObject selected = tree.SelectedNode != null ? (BaseObject)tree.SelectedNode.Tag : null;
            switch (command.Name)
            {
                case "Add":
                    BaseObject created = BaseObject.GetInstance(LeafEntityName, true);
                    if (selected != null)
                    {
                        created.SetAttribute(new Path(new StepString(ParentAttribute)), selected);
                    }
                    ObjectForms.Open(created);
                    RefreshList();
                    return created;
                case "Open":
                    if (selected != null)
                    {
                        ObjectForms.Open(selected);
                        RefreshList();
                    }
                    return selected;
                case "Choose":
                    if (selected != null)
                    {
                        CloseFormProcess.Run(this, selected);
                    }
                    return selected;
            }
            return null;
        }

        private void Run(string commandName)
        {
            ExceptionHandler.Guard(() => ExecCommand(new Command(commandName, commandName)));
        }

        /// <summary>Reads all records of the book and shows the roots (and, unless on demand, all nodes).</summary>
        public void RefreshList()
        {
            childrenByParent.Clear();
            List<BaseObject> records = new List<BaseObject>();
            foreach (BaseObject bo in new Query(LeafEntityName, ListParams != null ? ListParams.HiddenFilter : null).Run())
            {
                records.Add(bo);
            }
            records.Sort(CompareByOrder);
            foreach (BaseObject bo in records)
            {
                BaseObject parent = bo.GetAttribute(new StepString(ParentAttribute)) as BaseObject;
                object parentKey = parent != null ? parent.PrimaryKey : "";
                List<BaseObject> children;
                if (!childrenByParent.TryGetValue(parentKey, out children))
                {
                    childrenByParent[parentKey] = children = new List<BaseObject>();
                }
                children.Add(bo);
            }
            tree.BeginUpdate();
            tree.Nodes.Clear();
            AddNodes(tree.Nodes, "");
            tree.EndUpdate();
        }

        private int CompareByOrder(BaseObject x, BaseObject y)
        {
            foreach (KeyValuePair<Lexem, bool> order in orderBy)
            {
                int result = Compare.Order(Value(order.Key, x), Value(order.Key, y));
                if (result != 0)
                {
                    return order.Value ? -result : result;
                }
            }
            return 0;
        }

        private static object Value(Lexem lexem, BaseObject bo)
        {
            return lexem.Evaluate(new EvalContext().Push(bo));
        }

        private void AddNodes(TreeNodeCollection nodes, object parentKey)
        {
            List<BaseObject> children;
            if (!childrenByParent.TryGetValue(parentKey, out children))
            {
                return;
            }
            foreach (BaseObject bo in children)
            {
                TreeNode node = nodes.Add(NodeText(bo));
                node.Tag = bo;
                if (!childrenByParent.ContainsKey(bo.PrimaryKey))
                {
                    continue;
                }
                if (LoadNodesOnDemand)
                {
                    node.Nodes.Add(new TreeNode());
                }
                else
                {
                    AddNodes(node.Nodes, bo.PrimaryKey);
                }
            }
        }

        private void LoadChildNodes(TreeNode node)
        {
            if (node.Nodes.Count == 1 && node.Nodes[0].Tag == null)
            {
                node.Nodes.Clear();
                AddNodes(node.Nodes, ((BaseObject)node.Tag).PrimaryKey);
            }
        }

        private string NodeText(BaseObject bo)
        {
            object text = displayNameInTreeLexem != null ? Value(displayNameInTreeLexem, bo) : bo;
            return text != null ? text.ToString() : "";
        }

        /// <summary>Shows in the list the selected object, its children or all its descendants.</summary>
        private void FillChildrenList()
        {
            ObjectList.Items.Clear();
            if (tree.SelectedNode == null || _childrenListType == 0)
            {
                return;
            }
            BaseObject selected = (BaseObject)tree.SelectedNode.Tag;
            if (ObjectList.Columns.Count == 0)
            {
                ObjectList.Columns.Add("", 400);
            }
            List<BaseObject> shown = new List<BaseObject>();
            if (_childrenListType == 1)
            {
                shown.Add(selected);
            }
            else
            {
                CollectChildren(selected, _childrenListType == 3, shown);
            }
            foreach (BaseObject bo in shown)
            {
                ObjectList.Items.Add(new ListViewItem(NodeText(bo)) { Tag = bo });
            }
        }

        private void CollectChildren(BaseObject parent, bool allDescendants, List<BaseObject> result)
        {
            List<BaseObject> children;
            if (childrenByParent.TryGetValue(parent.PrimaryKey, out children))
            {
                foreach (BaseObject child in children)
                {
                    result.Add(child);
                    if (allDescendants)
                    {
                        CollectChildren(child, true, result);
                    }
                }
            }
        }

        private void RunOnListObject()
        {
            if (ObjectList.SelectedItems.Count == 0)
            {
                return;
            }
            BaseObject bo = (BaseObject)ObjectList.SelectedItems[0].Tag;
            RunProcessesEventArgs args = new RunProcessesEventArgs();
            ObjectList.OnRunProcesses(args);
            ExceptionHandler.Guard(() =>
            {
                if (InModalState)
                {
                    CloseFormProcess.Run(this, bo);
                }
                else
                {
                    ObjectForms.Open(bo);
                }
            });
        }
    }
}
