/*
 * Declares the control fields of a VCLibDataForm subclass: four DbcLinkBox controls and four
 * labels, numbered 1 to 4 alike, plus a component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Tickets
{
    public class TicketLinks : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcLinkBox linkBox2;
        private GEst.UI.DbcLinkBox linkBox3;
        private GEst.UI.DbcLinkBox linkBox4;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;

        #endregion 字段
    }
}
