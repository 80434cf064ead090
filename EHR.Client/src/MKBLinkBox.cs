/*
 * Base link box for the code controls, keeping the bound object and the path of its code attribute
 * in bo and path, which subclasses set and read. At run time the constructor asks the subclass for
 * its search path and filter and hooks key releases to normalize typed text. getFilter narrows
 * searches to the latest reference book when the controller's entity is an EHR.EHR_RUS entity.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GEst.Common;
using GEst.UI;
using GEst.UI.Common;
using GEst.Expression;
using GEst.Description;
using EHR.Processes;
using GEst.Client;

namespace EHR.Client
{
    public class MKBLinkBox : VCLibLinkBox
    {
        internal BaseObject bo;
        internal Path path;
        public MKBLinkBox()
            : base()
        {
            // This setup is skipped in the designer, where the base SetHiddenFiterAndSearchPath
            // would throw. At run time every subclass must override it, or construction fails.
            if (System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                SetHiddenFiterAndSearchPath();
                textBox.KeyUp += new KeyEventHandler(tbText_KeyUp);
            }
        }
        internal virtual void SetHiddenFiterAndSearchPath() { throw new Exception("Не переопредлен метод SetHiddenFiterAndSearchPath в классе-наследнике"); }
        void tbText_KeyUp(object sender, KeyEventArgs e)
        {
             try
             {
                 // Text is upper-cased and passed through RusToLat. If the result is "A123", which
                 // is four characters without a trailing dot, it becomes "A12.3". Any other length
                 // gets no dot, and the caret then moves to the end.
                 if (EnteredText.Length > 0)
                 {
                     EnteredText = EnteredText.ToUpper().RusToLat(false).ToString();
                     if (EnteredText.Length == 4 && !EnteredText.EndsWith("."))
                     {
                         EnteredText = EnteredText.Insert(3, ".");
                     }
                     textBox.textBox.SelectionStart = EnteredText.Length;
                 }
             }
             catch (Exception ex)
             {
                 // Errors go to ExceptionHandler instead of escaping the key event.
                 ExceptionHandler.Catch(ex);
             }
        }

        protected override void SearchObject()
        {
            // Applies the same normalization before searching, so the search sees text in the same
            // form as text typed key by key.
            if (EnteredText.Length > 0) { EnteredText = EnteredText.ToUpper().RusToLat(false).ToString(); }
            base.SearchObject();
        }

        public void SetNullDataObject()
        {
            this.dc.DataObject = null;
            this.bo = null;
        }

        protected override Lexem getFilter()
        {
            Lexem filter = null;
            // The bound object and path take precedence over DataObject and DataPath. A filter is
            // built only when that path resolves to an attribute and the controller's entity name
            // starts with "EHR.EHR_RUS"; it matches the entity's EhrRusRefBooks against the ID
            // from GetLatestEhrRefBookProcess. Otherwise null is returned.
            if (bo != null || DataObject != null)
            {
                BaseObject b = null;
                if (bo != null) { b = bo; }
                else
                {
                    b = DataObject;
                }
                Path objPath = null;
                if (path != null) { objPath = path; }
                else
                {
                    objPath = DataPath;
                }
                if (BaseObject.GetAttributeDescription(b.Description, objPath, false) != null &&
                     dc.ObjectDescription != null && dc.ObjectDescription.Name.StartsWith("EHR.EHR_RUS"))
                {
                    
                        string REFBOOK_ID = GetLatestEhrRefBookProcess.Run(dc.ObjectDescription.Name);
                        filter = new Criterion(
                                new Path(new StepAs(Entity), new StepString("EhrRusRefBooks")),
                                 new ConstOperand(REFBOOK_ID));
                }
            }
            return filter;
        }

        protected override void GetControlAccess(bool effectiveReadOnly, out bool buttonEnabled, out bool textBoxReadOnly)
        {
            if (effectiveReadOnly)
            {
                buttonEnabled = false; textBoxReadOnly = true; return;
            }
            buttonEnabled = true;
            // The button is enabled on this path, so the text box is read-only only when
            // CanEnterText is false.
            textBoxReadOnly = !buttonEnabled || !CanEnterText;
        }

        protected override bool CanSearchObject
        {
            get
            {
                return true;
            }
        }
    }
}
