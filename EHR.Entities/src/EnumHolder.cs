/*
 * Declares an empty subclass of BaseEnumHolder that adds no members of its own.
 */
using VCLib.Common;
using GEst.Common;
using GEst.Common.Holders;
using GEst.Common.Fields;

using VCLib.Entities;
using VCLib.Common.Logging;
using GEst.Entities;
namespace EHR.Entities
{
    public class EnumHolder : BaseEnumHolder
    {
    }
}
