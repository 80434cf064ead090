/*
 * Declares fields of a VCLibDataForm subclass: one DbcLinkBox, two DbcTextBox fields and three
 * labels, one per input.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Suppliers
{
    public class SupplierEditor : VCLib.Client.VCLibDataForm
    {
        #region 字段

        private IContainer components;
        private GEst.UI.DbcLinkBox linkBox1;
        private GEst.UI.DbcTextBox textBox1;
        private GEst.UI.DbcTextBox textBox2;
        private Label label1;
        private Label label2;
        private Label label3;

        #endregion 字段
    }
}
