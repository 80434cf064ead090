/*
 * Declares the fields of a VCLibDataForm subclass: one DbcComboBoxTbl, four DbcLinkBox controls
 * and five labels, so there are as many labels as input controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Contracts
{
    public class ContractDetail : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcComboBoxTbl comboBox1;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcLinkBox linkBox2;
        private GEst.UI.DbcLinkBox linkBox3;
        private GEst.UI.DbcLinkBox linkBox4;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;

        #endregion 字段
    }
}
