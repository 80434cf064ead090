/*
 * Declares fields of a VCLibDataForm subclass: two DbcTextBox fields, a DbcLinkBox and three
 * labels, alongside a TabControl with two TabPage fields.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Orders
{
    public class OrderEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcTextBox textBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;

        #endregion 字段
    }
}
