/*
 * Declares fields of a VCLibDataForm subclass: a link box, a text box, two labels and a TabControl
 * with one TabPage.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Receipts
{
    public class ReceiptEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        /// <summary>
        /// Has no initializer, so it starts false for each instance.
        /// </summary>
        private bool isLoaded;
        private IContainer components;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcTextBox textBox1;
        private Label label1;
        private Label label2;
        private TabControl tabControl1;
        private TabPage tabPage1;

        #endregion 字段
    }
}
