/*
 * Declares fields of a VCLibDataForm subclass: a component container, two DbcTextBox fields and
 * two labels.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Users
{
    public class UserEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private Label label1;
        private Label label2;

        #endregion 字段
    }
}
