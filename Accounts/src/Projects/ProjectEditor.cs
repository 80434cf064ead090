/*
 * Declares fields of a VCLibDataForm subclass: three DbcTextBox fields and three labels, with
 * textBox3 declared after the labels.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Projects
{
    public class ProjectEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private GEst.UI.DbcTextBox textBox3;

        #endregion 字段
    }
}
