/*
 * Declares the fields of a VCLibDataForm subclass: three DbcTextBox fields, a DbcLinkBox, a
 * DbcNumBox, five labels, a group box and a single ColumnHeader.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Timesheets
{
    public class TimesheetEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private GEst.UI.DbcTextBox textBox3;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GroupBox groupBox1;
        /// <summary>
        /// The only ColumnHeader in this form.
        /// </summary>
        private ColumnHeader columnHeader1;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label5;
        private GEst.UI.DbcNumBox numBox1;

        #endregion 字段
    }
}
