/*
 * Declares the fields of the largest VCLibDataForm subclass here. It holds nine DbcLinkBox, four
 * DbcNumBox, six DbcTextBox and five DbcCheckBox fields, with eighteen labels, one Button, a group
 * box, and a single DbcListView2. These sit beside two TabControl fields that share six TabPage
 * fields, and eleven ColumnHeader fields.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Inventory
{
    public class InventoryEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcNumBox numBox1;
        private Label label1;
        private Label label2;
        private GEst.UI.DbcLinkBox linkBox2;
        private Label label3;
        private Label label4;
        private GEst.UI.DbcLinkBox linkBox3;
        private Label label5;
        private GEst.UI.DbcNumBox numBox2;
        private GEst.UI.DbcTextBox textBox1;
        private Label label6;
        private GEst.UI.DbcNumBox numBox3;
        private GEst.UI.DbcNumBox numBox4;
        private Label label7;
        private Label label8;
        /// <summary>
        /// The only Button field in this form; every other input field is a GEst control.
        /// </summary>
        private Button button1;
        private GEst.UI.DbcCheckBox checkBox1;
        /// <summary>
        /// Two TabControl fields and six TabPage fields are declared here. These declarations alone
        /// do not fix which page belongs to which tab control.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GEst.UI.DbcTextBox textBox2;
        private Label label9;
        private GEst.UI.DbcTextBox textBox3;
        private GEst.UI.DbcCheckBox checkBox2;
        private TabControl tabControl2;
        private TabPage tabPage3;
        /// <summary>
        /// The eleven ColumnHeader fields are declared in three runs (1 to 3, 4 to 8, 9 to 11),
        /// with other fields between them.
        /// </summary>
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private TabPage tabPage4;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private GroupBox groupBox1;
        private TabPage tabPage5;
        private GEst.UI.DbcTextBox textBox4;
        private Label label10;
        private GEst.UI.DbcTextBox textBox5;
        private Label label11;
        private GEst.UI.DbcTextBox textBox6;
        private Label label12;
        private GEst.UI.DbcLinkBox linkBox4;
        private Label label13;
        private TabPage tabPage6;
        /// <summary>
        /// The only list view field in this form, of the same DbcListView2 type used by several
        /// other forms here.
        /// </summary>
        private GEst.UI.DbcListView2 listView1;
        private GEst.UI.DbcLinkBox linkBox5;
        private Label label14;
        private GEst.UI.DbcLinkBox linkBox6;
        private Label label15;
        private Label label16;
        private GEst.UI.DbcLinkBox linkBox7;
        private Label label17;
        private GEst.UI.DbcLinkBox linkBox8;
        private Label label18;
        private GEst.UI.DbcLinkBox linkBox9;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        /// <summary>
        /// Together with checkBox1 and checkBox2 these make five DbcCheckBox fields, numbered 1 to
        /// 5.
        /// </summary>
        private GEst.UI.DbcCheckBox checkBox3;
        private GEst.UI.DbcCheckBox checkBox4;
        private GEst.UI.DbcCheckBox checkBox5;

        #endregion 字段
    }
}
