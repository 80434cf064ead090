// Stand-in for the host framework's data-control plumbing used by the client: data-control interfaces, form members, DbcLabel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GEst.Common;
using GEst.Common.UI;
using GEst.Description;
using GEst.Expression;
using GEst.UI.Common;

namespace GEst
{
    /// <summary>For whom required attributes are asked (a control's own object or its target object).</summary>
    public class RequiredAttributeContext
    {
    }

    /// <summary>A control or form that names the attributes it reads.</summary>
    public interface IRequiredAttributes
    {
        PathsCollection GetRequiredAttributes(RequiredAttributeContext context);
    }
}

namespace GEst.Common.UI
{
    /// <summary>A form shown for an object.</summary>
    public interface IForm
    {
        BaseObject Data { get; set; }
        object SchemaComponent { get; set; }
    }
}

namespace GEst.UI.Common
{
    /// <summary>A control bound to an attribute (DataPath) of an object (DataObject).</summary>
    public interface IDataControl
    {
        BaseObject DataObject { get; set; }
        Path DataPath { get; }
        void SetDataPath(Path path);
        void InitControls(IObjectDescription od);
        void RefreshData();
        bool NeedMoreData();
    }

    public interface IDataControlProperties
    {
        bool ForceReadOnly { get; set; }
    }

    /// <summary>A data control that can edit inside a grid cell.</summary>
    public interface IEmbeddedControl
    {
        bool Editing { get; set; }
    }

    /// <summary>Where validation errors of a control are shown.</summary>
    public interface IDataControlOwner
    {
        void ShowErrorOnControl(object control);
    }

    /// <summary>Key of an object that a validation error refers to.</summary>
    public class ValidateErrorObjectKey
    {
        public BaseObject Object;
    }
}

namespace GEst.UI
{
    public interface IErrorVisualizationParameters
    {
        Rectangle ClientArea { get; }
    }

    public partial class BaseForm : IForm, GEst.Application.Client.IWindow
    {
        /// <summary>Title of the window that shows the form.</summary>
        public virtual string Caption
        {
            get { return Text; }
        }

        /// <summary>Called by the host before the form is shown.</summary>
        public virtual void Initialize()
        {
        }

        public object SchemaComponent { get; set; }

        public virtual BaseObject Data { get; set; }
    }

    /// <summary>How a data form reads its object before it is shown.</summary>
    public enum FetchMode { Default }

    /// <summary>Component of a data form that keeps the user's presets of the form (the stand-in keeps none).</summary>
    public class PresetProvider : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BaseDataForm : IDataControlOwner
    {
        private readonly List<IDataControl> connectedControls = new List<IDataControl>();
        protected ErrorProvider errorProvider = new ErrorProvider();
        protected PresetProvider presetProvider = new PresetProvider();

        public FetchMode FetchMode { get; set; }

        public BaseObject DataObject
        {
            get { return Data; }
            set { Data = value; }
        }

        public BaseObject DataObjectAtPath
        {
            get { return Data; }
        }

        /// <summary>The attributes the connected controls read.</summary>
        public virtual PathsCollection GetRequiredAttributes(RequiredAttributeContext context)
        {
            PathsCollection attributes = new PathsCollection();
            foreach (IDataControl control in connectedControls)
            {
                IRequiredAttributes required = control as IRequiredAttributes;
                if (required != null)
                {
                    attributes.Add(required.GetRequiredAttributes(context));
                }
                else if (control.DataPath != null)
                {
                    attributes.Add(control.DataPath);
                }
            }
            return attributes;
        }

        /// <summary>Binds the form's controls; called once before the first RefreshData.</summary>
        protected virtual void CustomInitControls()
        {
        }

        public void Connect(IDataControl control)
        {
            connectedControls.Add(control);
        }

        /// <summary>Shows the object's values in the connected controls.</summary>
        public virtual void RefreshData()
        {
            foreach (IDataControl control in connectedControls)
            {
                control.DataObject = DataObject;
                control.RefreshData();
            }
        }

        public override void Initialize()
        {
            base.Initialize();
            CustomInitControls();
            foreach (IDataControl control in connectedControls)
            {
                control.InitControls(DataObject != null ? DataObject.Description : null);
            }
            RefreshData();
        }

        /// <summary>The stand-in keeps no validation errors, so there is nothing to mark on a control.</summary>
        public void ShowErrorOnControl(object control)
        {
        }
    }

    /// <summary>Label that shows an attribute of the data object.</summary>
    public partial class DbcLabel : Label, IDataControl
    {
        private readonly CommonDCProcessing dc;

        public DbcLabel()
        {
            dc = new CommonDCProcessing(this);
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

        public void InitControls(IObjectDescription od)
        {
            dc.InitControls(od);
        }

        public void RefreshData()
        {
            Text = DataObject != null ? DataObject.GetAttributeAsString(DataPath) : "";
        }

        public bool NeedMoreData()
        {
            return false;
        }
    }

    /// <summary>The shared part of a data control: its object, path, flags and connected controls.</summary>
    public class CommonDCProcessing
    {
        private readonly Control control;
        private readonly List<IDataControl> connected = new List<IDataControl>();

        public CommonDCProcessing(Control control)
        {
            this.control = control;
        }

        public event CancelEventHandler ApplyingChanges;
        public event EventHandler OnEdited;

        public BaseObject DataObject { get; set; }
        public Path DataPath { get; set; }
        public bool ForceEditable { get; set; }
        public bool IsUserConfigured { get; set; }
        public bool ForceReadOnly { get; set; }
        public IDataControl ParentControl { get; set; }
        public IObjectDescription ObjectDescription { get; private set; }

        public IEnumerable<IDataControl> ConnectedControls
        {
            get { return connected; }
        }

        public void Connect(IDataControl dataControl)
        {
            connected.Add(dataControl);
        }

        public void InitControls(IObjectDescription od)
        {
            ObjectDescription = od;
            foreach (IDataControl dataControl in connected)
            {
                dataControl.InitControls(od);
            }
        }

        /// <summary>Adds the attributes the connected controls read.</summary>
        public void CollectRequiredAttributes(PathsCollection attributes)
        {
            foreach (IDataControl dataControl in connected)
            {
                IRequiredAttributes required = dataControl as IRequiredAttributes;
                if (required != null)
                {
                    attributes.Add(required.GetRequiredAttributes(null));
                }
            }
        }

        /// <summary>Asks the ApplyingChanges listeners; false when one cancels the edit.</summary>
        public bool BeforeEditDepended()
        {
            CancelEventArgs args = new CancelEventArgs();
            if (ApplyingChanges != null)
            {
                ApplyingChanges(control, args);
            }
            return !args.Cancel;
        }

        public void SetDirty()
        {
            if (OnEdited != null)
            {
                OnEdited(control, EventArgs.Empty);
            }
        }

        /// <summary>The connected controls show the current object again.</summary>
        public void RefreshDepended()
        {
            foreach (IDataControl dataControl in connected)
            {
                dataControl.DataObject = DataObject;
                dataControl.RefreshData();
            }
        }

        public void RefreshData()
        {
            RefreshDepended();
        }

        /// <summary>The data form the control sits on (or one that shows nothing when there is none).</summary>
        public IDataControlOwner GetOwner()
        {
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                IDataControlOwner owner = parent as IDataControlOwner;
                if (owner != null)
                {
                    return owner;
                }
            }
            return NoErrors.Instance;
        }

        private class NoErrors : IDataControlOwner
        {
            public static readonly NoErrors Instance = new NoErrors();

            public void ShowErrorOnControl(object control)
            {
            }
        }
    }

    /// <summary>Marks a required control; the stand-in only keeps the flag.</summary>
    public class RequiredProvider
    {
        public bool NeedCheck { get; set; }
        public Control Control { get; private set; }

        public void AssignTextBoxHandle(Control control)
        {
            Control = control;
        }
    }

    /// <summary>Item of a combo box that holds an object (or null) and shows its text.</summary>
    public class DbcComboBoxItem
    {
        public readonly BaseObject Object;
        private readonly string text;

        public DbcComboBoxItem(BaseObject obj) : this(obj, obj != null ? obj.ToString() : "") { }

        public DbcComboBoxItem(BaseObject obj, string text)
        {
            Object = obj;
            this.text = text;
        }

        public override string ToString()
        {
            return text;
        }

        public override bool Equals(object other)
        {
            DbcComboBoxItem item = other as DbcComboBoxItem;
            object value = item != null ? item.Object : other;
            return Object == null ? value == null : Object.Equals(value);
        }

        public override int GetHashCode()
        {
            return Object != null ? Object.GetHashCode() : 0;
        }
    }

    public static class CommonRoutines
    {
        /// <summary>Widens the drop-down so that the longest item fits.</summary>
        public static void AdjustComboBoxDropDownWidth(ComboBox comboBox)
        {
            int width = comboBox.Width;
            foreach (object item in comboBox.Items)
            {
                width = Math.Max(width, TextRenderer.MeasureText(item.ToString(), comboBox.Font).Width + SystemInformation.VerticalScrollBarWidth);
            }
            comboBox.DropDownWidth = width;
        }
    }

    public static class UIHelper
    {
        /// <summary>The schema component of the form that holds the control.</summary>
        public static object GetSchemaComponent(Control control)
        {
            for (Control current = control; current != null; current = current.Parent)
            {
                BaseForm form = current as BaseForm;
                if (form != null && form.SchemaComponent != null)
                {
                    return form.SchemaComponent;
                }
            }
            return null;
        }
    }
}
