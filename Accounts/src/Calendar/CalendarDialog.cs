/*
 * Unlike most forms here, derives from GEst.UI.BaseForm and pairs plain WinForms controls with
 * three state fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Calendar
{
    public class CalendarDialog : GEst.UI.BaseForm
    {
        #region 字段

        /// <summary>
        /// Until assigned, these three fields hold null, false and DateTime.MinValue.
        /// </summary>
        private string resultText;
        private bool confirmed;
        private DateTime selectedDate;
        private IContainer components;
        private TextBox textBox1;
        private DateTimePicker dateTimePicker1;
        private Label label1;
        private Label label2;
        private Label label3;

        #endregion 字段
    }
}
