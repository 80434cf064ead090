/*
 * Declares the fields of a VCLibDataForm subclass. It holds three DbcTextBox fields, three
 * VCLibDateBox fields, a DbcLinkBox and a DbcCheckBox, with seven labels.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Reports
{
    public class ReportParameters : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.VCLibDateBox dateBox1;
        private GEst.UI.VCLibDateBox dateBox2;
        private GEst.UI.VCLibDateBox dateBox3;
        private GEst.UI.DbcTextBox textBox2;
        private GEst.UI.DbcTextBox textBox3;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private GEst.UI.DbcCheckBox checkBox1;

        #endregion 字段
    }
}
