/*
 * Link box that searches EHR_RUS_V2LJ680EAR by its CodeEHR attribute without setting a hidden
 * filter; everything else comes from MKBLinkBox.
 */
using GEst;
using GEst.UI.Common;
using GEst.Common;
using GEst.Description;
using GEst.Expression;
using System.Windows.Forms;
using EHR.Entities;
using VCLib.Client;

namespace EHR.Client
{
    public class MKB3CodeLinkBox : MKBLinkBox, IDataControl, IRequiredAttributes, IDataControlProperties
    {
        public MKB3CodeLinkBox()
            : base()
        {

        }


        internal override void SetHiddenFiterAndSearchPath()
        {
            this.SetSearchPath(new Path(EHR.Entities.EHR_RUS_V2LJ680EAR.siaCodeEHR));
        }
    }
}
