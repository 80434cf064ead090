// Stand-in for the host framework's SmartListView: a plain ListView with a header image list.
using System.Windows.Forms;

namespace GEst.Controls.SimpleControls
{
    public class SmartListView : ListView
    {
        public ImageList HeaderImages { get; set; }

        /// <summary>An item is activated only when one is selected (Mono also reports a double click on the empty area).</summary>
        protected override void OnItemActivate(System.EventArgs e)
        {
            if (SelectedItems.Count > 0)
            {
                base.OnItemActivate(e);
            }
        }
    }
}
