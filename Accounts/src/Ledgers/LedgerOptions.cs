/*
 * Declares the fields of a VCLibDataForm subclass: two DbcNumBox fields, a link box, a text box,
 * four DbcCheckBox fields and three labels, alongside a TabControl with two pages.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Ledgers
{
    public class LedgerOptions : VCLib.Client.VCLibDataForm
    {
        #region 字段

        /// <summary>
        /// Has no initializer, so it starts false for each new instance.
        /// </summary>
        private bool isLoaded;
        private IContainer components;
        private GEst.UI.DbcNumBox numBox1;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private GEst.UI.DbcNumBox numBox2;
        private GEst.UI.DbcCheckBox checkBox1;
        private GEst.UI.DbcCheckBox checkBox2;
        private GEst.UI.DbcTextBox textBox1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GEst.UI.DbcCheckBox checkBox3;
        private GEst.UI.DbcCheckBox checkBox4;

        #endregion 字段
    }
}
