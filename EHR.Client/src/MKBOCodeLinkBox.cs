/*
 * MKBOCodeLinkBox is a lookup box that binds a code string on an edited object to a matching
 * EHR.EHR_RUS_M9JU40C9NC record. The object and path set through IDataControl hold the stored
 * code. The inner data connector dc holds the looked-up record. InternalRefreshData reads the
 * code, queries for the matching record and shows its name as a tooltip. SelectObject runs the
 * other way: it writes the chosen record's code back to the object and refreshes dependent
 * controls.
 */
using System.ComponentModel;
using GEst;
using GEst.Expression;
using GEst.UI;
using GEst.UI.Common;
using EHR.Entities;
using VCLib.Entities;
using GEst.Common;

namespace EHR.Client
{
  public class MKBOCodeLinkBox : MKBLinkBox, IDataControl
  {
    public MKBOCodeLinkBox()
      : base()
    {}

    /// <summary>
    /// The hidden filter and the search path both use the code attribute, so typed searches match
    /// on code.
    /// </summary>
    internal override void SetHiddenFiterAndSearchPath()
    {
      Criteria filter = new Criteria();
      filter.Add(new Criterion(new Path(EHR_RUS_M9JU40C9NC.siaCodeEHR),
        new ConstOperand(""), true));
      base.HiddenFilter = filter;
      base.SetSearchPath(new Path[] { new Path(EHR_RUS_M9JU40C9NC.siaCodeEHR) });
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    BaseObject IDataControl.DataObject { get { return dc.DataObject; } set { bo = value; } }

    /// <summary>
    /// Both overloads also fix the lookup entity, so either one must be called before the control
    /// is used.
    /// </summary>
    public void SetDataPath(Path path)
    {
      Entity = "EHR.EHR_RUS_M9JU40C9NC";
      this.path = path;
    }

    public void SetDataPath(Step step)
    {
      Entity = "EHR.EHR_RUS_M9JU40C9NC";
      path = new Path(step);
    }

    public override void InitControls(GEst.Description.IObjectDescription od)
    {
      base.InitControls(BaseObject.GetObjectDescription("EHR.EHR_RUS_M9JU40C9NC"));
    }

    public override PathsCollection GetRequiredAttributes(RequiredAttributeContext context)
    {
      PathsCollection paths = new PathsCollection();
      // The target context asks for the lookup record's attributes, including those of connected
      // controls. Any other context needs only the bound code path.
      if (context == this.TargetObjectContext)
      {
        paths.Add(EHR_RUS_M9JU40C9NC.siaCodeEHR);
        paths.Add(EHR_RUS_M9JU40C9NC.siaNameEHR);
        if (FetchAttributes != null)
          paths.Add(FetchAttributes);
        foreach (IDataControl connectedControl in dc.ConnectedControls)
          paths.Add(((IRequiredAttributes)connectedControl).GetRequiredAttributes(null));
      }
      else
        paths.Add(path);
      return paths;
    }

    protected override void InternalRefreshData()
    {
      Path dataPath = dc.DataPath;
      BaseObject dataObject = dc.DataObject;
      // dc is pointed at the bound object for the error display and restored in finally, even if
      // ShowErrorOnControl throws.
      try
      {
        dc.DataPath = path;
        dc.DataObject = bo;
        dc.GetOwner().ShowErrorOnControl(this);
      }
      finally
      {
        dc.DataPath = dataPath;
        dc.DataObject = dataObject;
      }
      toolTip.SetToolTip(textBox, string.Empty);
      if (bo != null)
      {
        string code = bo.GetAttributeAsString(path);
        if (!string.IsNullOrEmpty(code))
        {
          // The query is skipped when the selected record already carries this code. If the query
          // finds nothing, the previous selection stays.
          if (SelectedObject == null || ((EHR_RUS_M9JU40C9NC)SelectedObject).CodeEHR.Value != code)
          {
            Criteria criteria = new Criteria();
            criteria.Add(new Criterion(EHR_RUS_M9JU40C9NC.siaCodeEHR, 
              new ConstOperand(code)));
            Query query = new Query("EHR.EHR_RUS_M9JU40C9NC", criteria);
            query.ReturnAttributes.Add(EHR_RUS_M9JU40C9NC.siaCodeEHR);
            query.ReturnAttributes.Add(EHR_RUS_M9JU40C9NC.siaNameEHR);
            if (FetchAttributes != null)
              query.ReturnAttributes.Add(FetchAttributes);
            foreach (IDataControl connectedControl in dc.ConnectedControls)
              query.ReturnAttributes.Add(((IRequiredAttributes)connectedControl).GetRequiredAttributes(null));
            // Only the first match is used, so duplicate codes resolve to whichever row the query
            // returns first.
            query.Top = 1;
            QueryResult queryResult = query.Run();
            if (queryResult.Count > 0)
            {
              InternalSelectObject(queryResult[0], false);
              dc.DataObject = queryResult[0];
            }
          }
        }
        else
        {
          // An empty or null code clears the selection instead of querying.
          this.InternalSelectObject(null, false);
          dc.DataObject = null;
        }
        if (dc.DataObject != null)
          toolTip.SetToolTip(textBox, dc.DataObject.GetAttributeAsString(EHR_RUS_M9JU40C9NC.siaNameEHR));
      }
      else
      {
        this.InternalSelectObject(null, false);
        dc.DataObject = null;
      }
      this.ResetControlAccess();
    }

    protected override void SelectObject(BaseObject newObj, bool preserveText)
    {
      EHR_RUS_M9JU40C9NC newMKB = (EHR_RUS_M9JU40C9NC)newObj;
      InternalSelectObject(newMKB, preserveText);
      dc.DataObject = newMKB;
      // Without a bound object the choice only updates the display.
      if (bo == null)
        return;
      string newValue = newMKB != null ? newMKB.CodeEHR.Value : null;
      // This skips the write when the code is unchanged. For example, choosing a record with code
      // "A01" while the object already holds "A01" does not mark it dirty.
      if ((string)bo.GetAttribute(path) == newValue)
        return;
      bo.SetAttribute(path, newValue);
      dc.SetDirty();
      // The object is marked dirty before the refresh so that dependent controls see the new code.
      this.RefreshData();
      dc.RefreshDepended();
    }
  }
}
