// Stand-in for the host framework's SmartListView: a plain ListView with a header image list.
using System.Windows.Forms;

namespace GEst.Controls.SimpleControls
{
    public class SmartListView : ListView
    {
        public ImageList HeaderImages { get; set; }
    }
}
