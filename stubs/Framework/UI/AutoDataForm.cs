// Stand-in for the host framework's automatic data form: one editor per attribute of the object, read-only on request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using GEst.Common;
using GEst.Common.Fields;
using GEst.Description;
using GEst.Expression;
using GEst.Processes.UI;
using GEst.UI.Common;

namespace GEst.UI
{
    public class AutoDataForm : BaseDataForm, IDataControl, IDataControlProperties
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel();
        private readonly Button saveButton = new Button();
        private readonly Dictionary<IAttributeDescription, Control> editors = new Dictionary<IAttributeDescription, Control>();

        public AutoDataForm()
        {
            Size = new System.Drawing.Size(520, 400);
            table.Dock = DockStyle.Fill;
            table.AutoScroll = true;
            table.ColumnCount = 2;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            saveButton.Text = "Сохранить";
            saveButton.Dock = DockStyle.Bottom;
            saveButton.Click += (s, e) => ExceptionHandler.Guard(Save);
            Controls.Add(table);
            Controls.Add(saveButton);
        }

        /// <summary>When set, the editors show the values only and nothing is saved.</summary>
        public bool ForceReadOnly { get; set; }

        public Path DataPath
        {
            get { return null; }
        }

        public void SetDataPath(Path path)
        {
        }

        public bool NeedMoreData()
        {
            return false;
        }

        public override string Caption
        {
            get { return DataObject != null ? DataObject.Description.Caption + ": " + DataObject : base.Caption; }
        }

        protected override void CustomInitControls()
        {
            base.CustomInitControls();
            InitControls(DataObject.Description);
        }

        /// <summary>Makes a labelled editor for every attribute except the key and child lists.</summary>
        public void InitControls(IObjectDescription od)
        {
            table.Controls.Clear();
            editors.Clear();
            foreach (IAttributeDescription ad in od.Attributes)
            {
                if (ad.IsChildList || ad.IsPrimaryKey)
                {
                    continue;
                }
                Control editor;
                if (ad.IsParent)
                {
                    IObjectDescription related = ((IParentAttributeDescription)ad).RelatedObjectDescription;
                    VCLibLinkBox linkBox = new VCLibLinkBox { Entity = related.Name, ForceReadOnly = ForceReadOnly };
                    linkBox.SetDataPath(new Path(new StepString(ad.Name)));
                    // The typed text searches the related entity's first text attribute (e.g. an entity's name).
                    foreach (IAttributeDescription text in related.Attributes)
                    {
                        if (text.FieldType == typeof(StringField) && !text.IsPrimaryKey)
                        {
                            linkBox.SetSearchPath(new Path(new StepString(text.Name)));
                            break;
                        }
                    }
                    editor = linkBox;
                }
                else if (ad.FieldType == typeof(BoolField))
                {
                    editor = new CheckBox { Enabled = !ForceReadOnly };
                }
                else
                {
                    editor = new TextBox { ReadOnly = ForceReadOnly };
                }
                editor.Dock = DockStyle.Fill;
                table.Controls.Add(new Label { Text = ad.Description, AutoSize = true, Anchor = AnchorStyles.Left });
                table.Controls.Add(editor);
                editors[ad] = editor;
            }
            // An empty last row takes the free height, so the last editor keeps its own height.
            table.Controls.Add(new Label { AutoSize = true });
            table.Controls.Add(new Label { AutoSize = true });
            saveButton.Visible = !ForceReadOnly;
        }

        public override void RefreshData()
        {
            foreach (KeyValuePair<IAttributeDescription, Control> pair in editors)
            {
                object value = DataObject.GetAttribute(new StepString(pair.Key.Name));
                if (pair.Value is VCLibLinkBox)
                {
                    ((VCLibLinkBox)pair.Value).DataObject = DataObject;
                    ((VCLibLinkBox)pair.Value).RefreshData();
                }
                else if (pair.Value is CheckBox)
                {
                    ((CheckBox)pair.Value).Checked = value is bool && (bool)value;
                }
                else
                {
                    pair.Value.Text = value is DateTime ? ((DateTime)value).ToString("G") : Convert.ToString(value, CultureInfo.CurrentCulture);
                }
            }
            base.RefreshData();
        }

        /// <summary>Writes the edited values into the object, saves it and closes the form.</summary>
        private void Save()
        {
            foreach (KeyValuePair<IAttributeDescription, Control> pair in editors)
            {
                if (pair.Value is VCLibLinkBox)
                {
                    continue;
                }
                object value = pair.Value is CheckBox ? ((CheckBox)pair.Value).Checked : Parse(pair.Value.Text, pair.Key.FieldType);
                DataObject.SetAttribute(new Path(new StepString(pair.Key.Name)), value);
            }
            KernelUpdateProcess.Create(DataObject).Run();
            CloseFormProcess.Run(this, DataObject);
        }

        private static object Parse(string text, Type fieldType)
        {
            if (string.IsNullOrEmpty(text) && fieldType != typeof(StringField))
            {
                return null;
            }
            if (fieldType == typeof(IntField) || fieldType == typeof(ChoiceField)) return int.Parse(text, CultureInfo.CurrentCulture);
            if (fieldType == typeof(ByteField)) return byte.Parse(text, CultureInfo.CurrentCulture);
            if (fieldType == typeof(DateTimeField)) return DateTime.Parse(text, CultureInfo.CurrentCulture);
            if (fieldType == typeof(GuidField)) return new Guid(text);
            return text;
        }
    }
}
