/*
 * Declares the control fields of a form derived from VCLib.Client.VCLibDataForm: four Label fields
 * and four DbcLinkBox fields, numbered 1 to 4 alike, plus a component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Accounts
{
    public class AccountLinks : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private Label label1;
        private GEst.UI.DbcLinkBox linkBox1;
        private Label label2;
        private GEst.UI.DbcLinkBox linkBox2;
        private Label label3;
        private GEst.UI.DbcLinkBox linkBox3;
        private Label label4;
        private GEst.UI.DbcLinkBox linkBox4;

        #endregion 字段
    }
}
