/*
 * Link box bound to a code attribute of another object; it finds and shows the matching
 * EHR_RUS_Q492DBN7IL row. SetDataPath fixes the entity and the code path. InternalRefreshData
 * reads the bound code, fetches the row only when the current selection lacks that code, and shows
 * its NameEHR as a tooltip. SelectObject goes the other way, writing the chosen row's CodeEHR back
 * to the bound object and refreshing dependents.
 */
using System.ComponentModel;
using GEst;
using GEst.UI.Common;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using System.Windows.Forms;
using EHR.Entities;
using VCLib.Client;

namespace EHR.Client
{
    public class MKBCodeCovidLinkBox : MKBLinkBox, IDataControl, IRequiredAttributes, IDataControlProperties
    {
        public MKBCodeCovidLinkBox()
            : base()
        {

        }


        /// <summary>
        /// Typed text is searched in CodeEHR; no hidden filter is set.
        /// </summary>
        internal override void SetHiddenFiterAndSearchPath()
        {
            this.SetSearchPath(new Path(EHR.Entities.EHR_RUS_Q492DBN7IL.siaCodeEHR));
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        BaseObject IDataControl.DataObject
        {
            // Reading gives the controller's object, which refresh and selection set to the chosen
            // row. Writing stores the object that holds the code in bo.
            get
            {
                return dc.DataObject;
            }
            set
            {
                bo = value;
            }
        }
        public void SetDataPath(Path path)
        {
            // The entity is fixed whatever the caller binds; path locates the code on the bound
            // object.
            base.Entity = "EHR.EHR_RUS_Q492DBN7IL";
            this.path = path;
        }

        public void SetDataPath(Step step)
        {
            base.Entity = "EHR.EHR_RUS_Q492DBN7IL";
            this.path = new Path(step);
        }

        public override void InitControls(IObjectDescription od)
        {
            // The description passed in is ignored, and the controls are always built from
            // EHR.EHR_RUS_Q492DBN7IL.
            base.InitControls(BaseObject.GetObjectDescription("EHR.EHR_RUS_Q492DBN7IL"));
        }

        public override PathsCollection GetRequiredAttributes(RequiredAttributeContext context)
        {
            PathsCollection pc = new PathsCollection();
            // The row's own context needs code, name, any fetch attributes and whatever each
            // connected control requires; any other context needs only the bound code path. Each
            // connected control must implement IRequiredAttributes, or the cast throws.
            if (context == base.TargetObjectContext)
            {
                //Атрибуты, необходимые для корректного отображения объекта целиком
                pc.Add(EHR.Entities.EHR_RUS_Q492DBN7IL.siaCodeEHR);
                pc.Add(EHR.Entities.EHR_RUS_Q492DBN7IL.siaNameEHR);
                //Атрибуты, которые надо получить при поиске объекта
                if (FetchAttributes != null)
                    pc.Add(FetchAttributes);
                //Атрибуты из подключенных контролов
                foreach (IDataControl ctl in dc.ConnectedControls)
                {
                    pc.Add(((IRequiredAttributes)ctl).GetRequiredAttributes(null));
                }
            }
            else
            {
                pc.Add(path);
            }
            return pc;
        }

        protected override void InternalRefreshData()
        {
            // The controller points at this control's path and bound object only while the owner
            // shows errors for it. The finally block restores it even if that call throws.
            Path rootPath = dc.DataPath;
            BaseObject rootObject = dc.DataObject;
            try
            {
                dc.DataPath = path;
                dc.DataObject = bo;
                dc.GetOwner().ShowErrorOnControl(this);
            }
            finally
            {
                dc.DataPath = rootPath;
                dc.DataObject = rootObject;
            }

            // Clearing first keeps a stale name from remaining when the code is empty or the
            // object is null.
            textBox.toolTip.SetToolTip(textBox.textBox, string.Empty);
            string code = null;
            if (bo != null)
            {
                code = bo.GetAttributeAsString(path);
            }
            if (bo != null && !string.IsNullOrEmpty(code))
            {
                // Example: with bound code "X" and a selected row whose code is "X", the query is
                // skipped. If the bound code is "Y" and no row matches, the previous selection and
                // controller object stay.
                if ((SelectedObject == null) || ((EHR_RUS_Q492DBN7IL)SelectedObject).CodeEHR.Value != code) // проверяем - можно ли не обращаться сюда за данными-объектами
                {
                    Criteria cr = new Criteria();
                    cr.Add(new Criterion(EHR.Entities.EHR_RUS_Q492DBN7IL.siaCodeEHR, new ConstOperand(code)));
                    Query q = new Query("EHR.EHR_RUS_Q492DBN7IL", cr);
                    q.ReturnAttributes.Add(EHR.Entities.EHR_RUS_Q492DBN7IL.siaCodeEHR);
                    q.ReturnAttributes.Add(EHR.Entities.EHR_RUS_Q492DBN7IL.siaNameEHR);
                    if (FetchAttributes != null)
                        q.ReturnAttributes.Add(FetchAttributes);
                    foreach (IDataControl ctl1 in dc.ConnectedControls)
                        q.ReturnAttributes.Add(((IRequiredAttributes)ctl1).GetRequiredAttributes(null));
                    // Only the first match is taken, so rows sharing a code are not told apart.
                    q.Top = 1;
                    QueryResult qr = q.Run();
                    if (qr.Count > 0)
                    {
                        InternalSelectObject(qr[0], false);
                        dc.DataObject = qr[0];
                    }
                }
                if (dc.DataObject != null)
                    textBox.toolTip.SetToolTip(textBox.textBox, dc.DataObject.GetAttributeAsString(EHR.Entities.EHR_RUS_Q492DBN7IL.siaNameEHR));
            }
            else
            {
                InternalSelectObject(null, false);
                dc.DataObject = null;
            }
            ResetControlAccess();
        }

        protected override void SelectObject(BaseObject newObj, bool preserveText)
        {
            // A non-null object of another type makes this cast throw. Null clears the selection
            // and writes a null code.
            EHR.Entities.EHR_RUS_Q492DBN7IL newQ = (EHR.Entities.EHR_RUS_Q492DBN7IL)newObj;
            InternalSelectObject(newQ, preserveText);
            dc.DataObject = newQ;
            if (bo != null)
            {
                string newValue = newQ != null ? newQ.CodeEHR.Value : null;
                // Both sides are strings, so values are compared. Picking a row with the same code
                // again doesn't mark the form dirty or refresh.
                if ((string)bo.GetAttribute(path) != newValue)
                {
                    bo.SetAttribute(path, newValue);
                    dc.SetDirty();
                    RefreshData(); // смена кода может потребовать обновления текстового представления linkbox'а (например, когда код введен руками)
                    dc.RefreshDepended();
                }
            }
        }
    }
}
