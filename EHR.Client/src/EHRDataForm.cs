/*
 * EHRDataForm derives from VCLibDataForm and adds only a public parameterless constructor.
 */
using System.Windows.Forms;
using GEst.UI.Common;
using VCLib;
using VCLib.Client;
using VCLib.Entities;
using VCLib.Expressions;
using GEst.Common;
using GEst.UI;

namespace EHR.Client
{
  public class EHRDataForm : VCLibDataForm
  {
    public EHRDataForm() { }
  }
}
