/*
 * Declares fields of a VCLibDataForm subclass: a link box, two VCLibDateBox fields, a
 * DbcComboBoxTbl and four labels, as many labels as inputs.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Invoices
{
    public class InvoiceFilter : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.VCLibDateBox dateBox1;
        private GEst.UI.VCLibDateBox dateBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GEst.UI.DbcComboBoxTbl comboBox1;

        #endregion 字段
    }
}
