/*
 * Creates and runs the process named GetEhrItemProcess with OID, CurrVersion, Value and Column
 * parameters. Create only fills the parameters. Run calls Create, executes the process and returns
 * the output stored under that process as an EHRDataObject, or null if that output is not one.
 */
using GEst.Entities;
using VCLib.Common;
using VCLib.Entities;

namespace EHR.Entities
{
    public static class GetEhrItemProcess
    {
        public const string Name = "GetEhrItemProcess";

        public static EHRDataObject Run(string oid, string version, string value, string column)
        {
            Process process = Create(oid, version, value, column);
            return process.Run()[process] as EHRDataObject;
        }

        public static Process Create(string oid, string version, string value, string column)
        {
            Process process = new Process("GetEhrItemProcess");
            process.SetParameterValue("OID", oid);
            process.SetParameterValue("CurrVersion", version);
            process.SetParameterValue("Value", value);
            process.SetParameterValue("Column", column);
            return process;
        }
    }
}
