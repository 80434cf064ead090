/*
 * Declares fields of a VCLibDataForm subclass: two DbcTextBox fields, one DbcNumBox and three
 * labels, one label per input.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Payroll
{
    public class PayrollEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private GEst.UI.DbcNumBox numBox1;
        private Label label1;
        private Label label2;
        private Label label3;

        #endregion 字段
    }
}
