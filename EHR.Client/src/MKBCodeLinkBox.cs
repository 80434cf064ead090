/*
 * Link box bound to a code attribute of another object that resolves the code to an EHR_RUS_MKB308
 * row by MKB_CODE and shows its NameEHR as a tooltip. A hidden filter is set for searches, while
 * InternalRefreshData looks a row up directly from the bound code. SelectObject writes a picked
 * row's MKB_CODE back to the bound object. Both keep the controller's object equal to the selected
 * row.
 */
using System;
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
    public class MKBCodeLinkBox : MKBLinkBox, IDataControl, IRequiredAttributes, IDataControlProperties
    {
        public MKBCodeLinkBox()
            : base()
        {

        }


        internal override void SetHiddenFiterAndSearchPath()
        {
            // The hidden filter holds two criteria: ACTUAL equal to true, and a criterion on
            // MKB_CODE built with its third constructor argument set to true. Typed text is
            // searched in MKB_CODE.
            Criteria c = new Criteria();
            c.Add(new Criterion(new Path(EHR.Entities.EHR_RUS_MKB308.siaACTUAL), new ConstOperand(true)));
            c.Add(new Criterion(new Path(EHR.Entities.EHR_RUS_MKB308.siaMKB_CODE), new ConstOperand(""), true));
            HiddenFilter = c;
            this.SetSearchPath(new Path(EHR.Entities.EHR_RUS_MKB308.siaMKB_CODE));
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        BaseObject IDataControl.DataObject
        {
            // The getter returns the row held by the controller, while the setter stores the
            // object carrying the code in bo, so the getter does not return what was set.
            get
            {
                return dc.DataObject;
            }
            set
            {
                bo = value;
            }
        }
        /// <summary>
        /// Both overloads fix the entity to EHR.EHR_RUS_MKB308; only the code path on the bound
        /// object varies.
        /// </summary>
        public void SetDataPath(Path path)
        {
            base.Entity = "EHR.EHR_RUS_MKB308";
            this.path = path;
        }

        public void SetDataPath(Step step)
        {
            base.Entity = "EHR.EHR_RUS_MKB308";
            this.path = new Path(step);
        }

        public override void InitControls(IObjectDescription od)
        {
            // Whatever description is passed, the controls are built from EHR.EHR_RUS_MKB308.
            base.InitControls(BaseObject.GetObjectDescription("EHR.EHR_RUS_MKB308"));
        }

        public override PathsCollection GetRequiredAttributes(RequiredAttributeContext context)
        {
            PathsCollection pc = new PathsCollection();
            // In the target-object context the row needs MKB_CODE, NameEHR, any fetch attributes
            // and each connected control's needs; those controls must implement
            // IRequiredAttributes. In any other context only the bound code path is requested.
            if (context == base.TargetObjectContext)
            {
                //Атрибуты, необходимые для корректного отображения объекта целиком
                pc.Add(EHR.Entities.EHR_RUS_MKB308.siaMKB_CODE);
                pc.Add(EHR.Entities.EHR_RUS_MKB308.siaNameEHR);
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
            // The controller is temporarily aimed at this control's own path and bound object so
            // the owner can show errors for it, and finally restores the original pair even on an
            // exception.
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

            textBox.toolTip.SetToolTip(textBox.textBox, string.Empty);

            // An empty code on a bound object clears the current selection, as does a null bound
            // object.
            if (bo != null)
            {
                string code = bo.GetAttributeAsString(path);
                if (!String.IsNullOrEmpty(code))
                {
                    // Example: with bound code "X" and a selected row already coded "X", no query
                    // runs; a differing or missing selection triggers the lookup.
                    if ((SelectedObject == null) || ((EHR_RUS_MKB308)SelectedObject).MKB_CODE.Value != code) // проверяем - можно ли не обращаться сюда за данными-объектами
                    {
                        Criteria cr = new Criteria();
                        // The lookup filters on MKB_CODE alone, so it is not limited by the ACTUAL
                        // criterion in the hidden search filter.
                        cr.Add(new Criterion(EHR.Entities.EHR_RUS_MKB308.siaMKB_CODE, new ConstOperand(code)));
                        Query q = new Query("EHR.EHR_RUS_MKB308", cr);
                        q.ReturnAttributes.Add(EHR.Entities.EHR_RUS_MKB308.siaMKB_CODE);
                        q.ReturnAttributes.Add(EHR.Entities.EHR_RUS_MKB308.siaNameEHR);
                        if (FetchAttributes != null)
                            q.ReturnAttributes.Add(FetchAttributes);
                        foreach (IDataControl ctl1 in dc.ConnectedControls)
                            q.ReturnAttributes.Add(((IRequiredAttributes)ctl1).GetRequiredAttributes(null));
                        // Only the first matching row is read. When none matches, the selection
                        // and controller object keep their earlier values.
                        q.Top = 1;
                        QueryResult qr = q.Run();
                        if (qr.Count > 0)
                        {
                            InternalSelectObject(qr[0], false);
                            dc.DataObject = qr[0];
                        }
                    }
                    // The name comes from the row the controller holds: either the one just
                    // fetched or the earlier selection.
                    if (dc.DataObject != null)
                        textBox.toolTip.SetToolTip(textBox.textBox, dc.DataObject.GetAttributeAsString(EHR.Entities.EHR_RUS_MKB308.siaNameEHR));
                }
                else
                {
                    InternalSelectObject(null, false);
                    dc.DataObject = null;
                }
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
            // The cast throws for a non-null object of another type; null clears the selection and
            // later writes a null code.
            EHR.Entities.EHR_RUS_MKB308 newMKB = (EHR.Entities.EHR_RUS_MKB308)newObj;
            InternalSelectObject(newMKB, preserveText);
            dc.DataObject = newMKB;
            if (bo != null)
            {
                string newValue = newMKB != null ? newMKB.MKB_CODE.Value : null;
                // Comparing string values means re-picking a row with the same code skips marking
                // dirty and refreshing dependents.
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
