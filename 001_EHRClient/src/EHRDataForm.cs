using System.Windows.Forms;
using GEst.UI.Common;
using VCLib.Entities.Client;
using VCLib;
using VCLib.Client;
using GEst.Security;
using VCLib.Entities;
using VCLib.Expressions;
using VCLib.Entities.Security.Reg;
using VCLib.Entities.Security;
using GEst.Common;
using GEst.Picture;
using GEst.Localization.Post;
using VCLib.Localization;
using VCLib.Diagnostics.Configuration;
using GEst.UI;

namespace EHR.Client
{
  /// <summary>
  /// Base form for record screens; it adds nothing to VCLibDataForm, so behaviour comes from that
  /// class.
  /// </summary>
  public class EHRDataForm : VCLibDataForm
  {
    public EHRDataForm() { }
  }
}
