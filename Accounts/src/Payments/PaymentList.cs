/*
 * Declares fields of a VCLibDataForm subclass: a DbcListView2 list, one DbcTextBox, a label and a
 * group box.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Payments
{
    public class PaymentList : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcListView2 listView1;
        private Label label1;
        private GroupBox groupBox1;

        #endregion 字段
    }
}
