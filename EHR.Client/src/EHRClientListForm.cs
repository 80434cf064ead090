using GEst.UI;

namespace EHR.Client
{
    /// <summary>
    /// List window of the EHR client for an open-list command: the records of ListParams.TypeName
    /// under the title ListParams.Title. A list that waits for exit (WaitForExitByDefault) is
    /// shown to choose a record: activating a row closes it with that record.
    /// </summary>
    public class EHRClientListForm : ObjectListView
    {
        protected override bool ChoosesObject
        {
            get { return base.ChoosesObject || (ListParams != null && ListParams.WaitForExitByDefault); }
        }
    }
}
