// Stand-in for the host framework's link box: a text box with a search button that picks an object of an entity.
using System.Collections.Generic;
using System.Windows.Forms;
using GEst.Common;
using GEst.Common.UI;
using GEst.Description;
using GEst.Expression;
using GEst.Processes.UI;
using GEst.UI.Common;

namespace GEst.UI
{
    /// <summary>The text box of a link control (it is its own textBox) with its tool tip.</summary>
    public class LinkTextBox : TextBox
    {
        public readonly ToolTip toolTip = new ToolTip();

        public TextBox textBox
        {
            get { return this; }
        }
    }

    /// <summary>A control made of a text box and a button.</summary>
    public class LinkControl : UserControl
    {
        public readonly LinkTextBox textBox = new LinkTextBox();
        protected readonly Button button = new Button();

        public ToolTip toolTip
        {
            get { return textBox.toolTip; }
        }

        public LinkControl()
        {
            Height = textBox.PreferredHeight;
            button.Text = "...";
            // A small font keeps the text inside a button as low as the text box (else Mono draws none).
            button.Font = new System.Drawing.Font(button.Font.FontFamily, 6f);
            button.Width = 24;
            button.Dock = DockStyle.Right;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
            Controls.Add(button);
        }
    }

    /// <summary>
    /// Link box bound to a reference attribute: Enter in the text or the button searches the entity
    /// by the search paths (text as a prefix) under the hidden filter; one match is selected at
    /// once, several are offered in a list.
    /// </summary>
    public class VCLibLinkBox : LinkControl, IDataControl, IRequiredAttributes, IDataControlProperties
    {
        protected readonly CommonDCProcessing dc;
        private Path[] searchPaths = new Path[0];

        public VCLibLinkBox()
        {
            dc = new CommonDCProcessing(this);
            TargetObjectContext = new RequiredAttributeContext();
            CanEnterText = true;
            textBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.SuppressKeyPress = true;
                    ExceptionHandler.Guard(SearchObject);
                }
            };
            button.Click += (s, e) => ExceptionHandler.Guard(SearchObject);
        }

        public string Entity { get; set; }
        public Lexem HiddenFilter { get; set; }
        public PathsCollection FetchAttributes { get; set; }
        public bool CanEnterText { get; set; }
        public BaseObject SelectedObject { get; private set; }
        public bool ForceReadOnly { get; set; }

        /// <summary>The context in which required attributes are asked for the selected object.</summary>
        public RequiredAttributeContext TargetObjectContext { get; private set; }

        public string EnteredText
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public BaseObject DataObject
        {
            get { return dc.DataObject; }
            set { dc.DataObject = value; }
        }

        public Path DataPath
        {
            get { return dc.DataPath; }
        }

        public void SetDataPath(Path path)
        {
            dc.DataPath = path;
        }

        public void SetSearchPath(params Path[] paths)
        {
            searchPaths = paths;
        }

        protected virtual bool CanSearchObject
        {
            get { return !ForceReadOnly; }
        }

        public virtual void InitControls(IObjectDescription od)
        {
            dc.InitControls(od);
        }

        public virtual PathsCollection GetRequiredAttributes(RequiredAttributeContext context)
        {
            PathsCollection paths = new PathsCollection();
            if (context == TargetObjectContext)
            {
                paths.AddRange(searchPaths);
                paths.Add(FetchAttributes);
            }
            else if (DataPath != null)
            {
                paths.Add(DataPath);
            }
            return paths;
        }

        public bool NeedMoreData()
        {
            return false;
        }

        public void RefreshData()
        {
            InternalRefreshData();
        }

        /// <summary>Shows the object that the bound attribute holds.</summary>
        protected virtual void InternalRefreshData()
        {
            BaseObject selected = DataObject != null && DataPath != null ? DataObject.GetAttribute(DataPath) as BaseObject : null;
            InternalSelectObject(selected, false);
            ResetControlAccess();
        }

        /// <summary>The filter added to the hidden filter when searching.</summary>
        protected virtual Lexem getFilter()
        {
            return null;
        }

        /// <summary>Searches by the entered text; one match is selected, several are offered in a list.</summary>
        protected virtual void SearchObject()
        {
            if (!CanSearchObject || string.IsNullOrEmpty(Entity))
            {
                return;
            }
            Criteria filter = new Criteria();
            filter.Add(HiddenFilter);
            filter.Add(getFilter());
            Criteria byText = new Criteria(ConditionType.Or);
            if (!string.IsNullOrEmpty(EnteredText))
            {
                foreach (Path path in searchPaths)
                {
                    byText.Add(new Criterion(path, new ConstOperand(EnteredText + "%"), CriterionOperator.Like));
                }
            }
            Criteria condition = new Criteria();
            condition.Add(filter);
            if (byText.Count > 0)
            {
                condition.Add(byText);
            }
            Query query = new Query(Entity);
            query.Condition = condition;
            QueryResult found = query.Run();
            if (found.Count == 1)
            {
                SelectObject(found[0], false);
                return;
            }
            StandardListFormParameters parameters = new StandardListFormParameters();
            parameters.Entity = Entity;
            parameters.HiddenFilterLexem = found.Count > 1 ? condition : filter;
            BaseObject chosen = OpenListProcess.OpenListModal(parameters);
            if (chosen != null)
            {
                SelectObject(chosen, false);
            }
        }

        /// <summary>Shows the object (its first search path, or its text) without writing it.</summary>
        protected void InternalSelectObject(BaseObject bo, bool preserveText)
        {
            SelectedObject = bo;
            if (!preserveText)
            {
                object text = bo != null && searchPaths.Length > 0 ? searchPaths[0].Walk(bo) : bo;
                EnteredText = text != null ? text.ToString() : "";
            }
        }

        /// <summary>Selects the object and writes it into the bound attribute.</summary>
        protected virtual void SelectObject(BaseObject newObj, bool preserveText)
        {
            InternalSelectObject(newObj, preserveText);
            if (DataObject != null && DataPath != null && dc.BeforeEditDepended())
            {
                DataObject.SetAttribute(DataPath, newObj);
                dc.SetDirty();
                dc.RefreshDepended();
            }
        }

        protected virtual void GetControlAccess(bool effectiveReadOnly, out bool buttonEnabled, out bool textBoxReadOnly)
        {
            buttonEnabled = !effectiveReadOnly;
            textBoxReadOnly = effectiveReadOnly || !CanEnterText;
        }

        protected void ResetControlAccess()
        {
            bool buttonEnabled, textBoxReadOnly;
            GetControlAccess(ForceReadOnly, out buttonEnabled, out textBoxReadOnly);
            button.Enabled = buttonEnabled;
            textBox.ReadOnly = textBoxReadOnly;
        }
    }

    public static class KeyboardLayoutExtensions
    {
        private const string Russian = "ЙЦУКЕНГШЩЗХЪФЫВАПРОЛДЖЭЯЧСМИТЬБЮ";
        private const string Latin = "QWERTYUIOP[]ASDFGHJKL;'ZXCVBNM,.";

        /// <summary>
        /// Letters typed on the Russian keyboard layout as the Latin letters of the same keys
        /// ("Ф00" gives "A00"); lower-case Latin letters when lowerCase is true.
        /// </summary>
        public static string RusToLat(this string text, bool lowerCase)
        {
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                int index = Russian.IndexOf(char.ToUpperInvariant(chars[i]));
                if (index >= 0)
                {
                    chars[i] = lowerCase ? char.ToLowerInvariant(Latin[index]) : Latin[index];
                }
            }
            return new string(chars);
        }
    }
}
