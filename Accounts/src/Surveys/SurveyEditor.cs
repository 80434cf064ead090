/*
 * Declares fields of a VCLibDataForm subclass: two DbcTextBox fields, three labels and a
 * DbcListView2 list.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Surveys
{
    public class SurveyEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private GEst.UI.DbcListView2 listView1;

        #endregion 字段
    }
}
