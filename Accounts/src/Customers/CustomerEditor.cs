/*
 * Declares the fields of a VCLibDataForm subclass. It holds three DbcNumBox fields, two DbcTextBox
 * fields, a DbcComboBoxTbl, a DbcLinkBox, seven labels and two DbcListView2 lists, alongside a
 * TabControl with three TabPage fields.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Customers
{
    public class CustomerEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        /// <summary>
        /// Has no initializer, so it starts false for every new instance.
        /// </summary>
        private bool isLoaded;
        private IContainer components;
        private GEst.UI.DbcNumBox numBox1;
        private GEst.UI.DbcNumBox numBox2;
        private GEst.UI.DbcNumBox numBox3;
        private GEst.UI.DbcTextBox textBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GEst.UI.DbcComboBoxTbl comboBox1;
        private Label label5;
        private GEst.UI.DbcTextBox textBox2;
        private Label label6;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GEst.UI.DbcListView2 listView1;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label7;
        private TabPage tabPage3;
        private GEst.UI.DbcListView2 listView2;

        #endregion 字段
    }
}
