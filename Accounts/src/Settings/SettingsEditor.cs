using System.ComponentModel;
using System.Windows.Forms;

namespace Settings
{
    public class SettingsEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        /// <summary>
        /// A public static field, so a single value is shared by every instance and by any code
        /// that reads it. It is null until something assigns it.
        /// </summary>
        public static System.Text.Encoding TextEncoding;
        private IContainer components;
        private Button button1;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Typed as GEst.UI.LinkBox, not the DbcLinkBox used by the other forms.
        /// </summary>
        private GEst.UI.LinkBox linkBox1;
        /// <summary>
        /// Four DataGridViewTextBoxColumn fields are declared here.
        /// </summary>
        private DataGridViewTextBoxColumn textBoxColumn1;
        private DataGridViewTextBoxColumn textBoxColumn2;
        private DataGridViewTextBoxColumn textBoxColumn3;
        private DataGridViewTextBoxColumn textBoxColumn4;
        private GEst.UI.DbcTextBox textBox1;

        #endregion 字段
    }
}
