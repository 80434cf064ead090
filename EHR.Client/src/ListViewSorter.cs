using System;
using System.Collections;
using System.Windows.Forms;

namespace EHR.Client
{
    /// <summary>
    /// Orders the items of a list view by the text of one column, in the list view's sort order.
    /// </summary>
    public class ListViewSorter : IComparer
    {
        private readonly ListView listView;
        private readonly int column;

        public ListViewSorter(ListView listView, int column)
        {
            this.listView = listView;
            this.column = column;
        }

        public int Compare(object x, object y)
        {
            int result = string.Compare(CellText((ListViewItem)x), CellText((ListViewItem)y), StringComparison.CurrentCultureIgnoreCase);
            return listView.Sorting == SortOrder.Descending ? -result : result;
        }

        private string CellText(ListViewItem item)
        {
            return item.SubItems.Count > column ? item.SubItems[column].Text : "";
        }
    }
}
