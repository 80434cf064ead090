/*
 * Declares the fields of a VCLibDataForm subclass. It holds four DbcTextBox fields, a DbcCheckBox,
 * a DbcComboBoxTbl, a DbcNumBox and two DbcLinkBox controls, with eight labels, one for each of
 * these nine inputs but one.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Quotes
{
    public class QuoteEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private Label label1;
        private GEst.UI.DbcCheckBox checkBox1;
        private Label label2;
        private GEst.UI.DbcComboBoxTbl comboBox1;
        private Label label3;
        private GEst.UI.DbcTextBox textBox2;
        private GEst.UI.DbcTextBox textBox3;
        private Label label4;
        private GEst.UI.DbcTextBox textBox4;
        private Label label5;
        private Label label6;
        private GEst.UI.DbcNumBox numBox1;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label7;
        private GEst.UI.DbcLinkBox linkBox2;
        private Label label8;

        #endregion 字段
    }
}
