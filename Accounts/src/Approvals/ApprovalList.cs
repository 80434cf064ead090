/*
 * Declares the fields of a VCLibDataForm subclass that sets a DbcListView2 list beside input
 * controls: a link box, a text box, two VCLibDateBox fields, a DbcNumBox, a group box and five
 * labels.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Approvals
{
    public class ApprovalList : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcListView2 listView1;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label1;
        private GroupBox groupBox1;
        private Label label2;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.VCLibDateBox dateBox1;
        private GEst.UI.VCLibDateBox dateBox2;
        private Label label3;
        private Label label4;
        private Label label5;
        private GEst.UI.DbcNumBox numBox1;

        #endregion 字段
    }
}
