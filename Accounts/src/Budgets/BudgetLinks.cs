/*
 * Declares fields of a VCLibDataForm subclass holding two DbcLinkBox controls and two labels, plus
 * a component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Budgets
{
    public class BudgetLinks : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcLinkBox linkBox2;
        private Label label1;
        private Label label2;

        #endregion 字段
    }
}
