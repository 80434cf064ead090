// Stand-in for the host framework's form bases and data-bound controls: plain WinForms controls.
using System.Windows.Forms;

namespace GEst.UI
{
    public partial class BaseForm : UserControl { }

    public partial class BaseDataForm : BaseForm { }

    public partial class LinkBox : TextBox { }

    public partial class DbcLinkBox : LinkBox { }

    public partial class DbcTextBox : TextBox { }

    public partial class DbcNumBox : TextBox { }

    public partial class DbcCheckBox : CheckBox { }

    public partial class DbcComboBoxTbl : ComboBox { }

    public partial class DbcListView2 : ListView { }

    public partial class VCLibDateBox : DateTimePicker { }
}

namespace VCLib.Client
{
    public partial class VCLibDataForm : GEst.UI.BaseDataForm { }
}
