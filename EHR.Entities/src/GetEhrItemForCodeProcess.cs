/*
 * Looks up an EHR item for an entity attribute value by running the process named
 * GetEhrItemForCodeProcess with EntityName, AttrName, Value and Column parameters. The short
 * overloads choose the column from the value's type and delegate to the four-argument Run. That
 * Run returns the process output as an EHRDataObject, or null if it is not one.
 */
using GEst.Entities;
using VCLib.Common;
using VCLib.Entities;

namespace EHR.Entities
{
    public static class GetEhrItemForCodeProcess
    {
        public const string Name = "GetEhrItemForCodeProcess";

        /// <summary>
        /// An integer is sent as its decimal string and matched on IdEHR, e.g. 42 becomes "42".
        /// </summary>
        public static EHRDataObject Run(string entityName, string fieldName, int value)
        {
            return Run(entityName, fieldName, value.ToString(), "IdEHR");
        }

        /// <summary>
        /// A string value is matched on the CodeEHR column.
        /// </summary>
        public static EHRDataObject Run(string entityName, string fieldName, string value)
        {
            return Run(entityName, fieldName, value, "CodeEHR");
        }

        public static EHRDataObject Run(string entityName, string fieldName, string value, string column)
        {
            Process process = Create(entityName, fieldName, value, column);
            return process.Run()[process] as EHRDataObject;
        }

        public static Process Create(string entityName, string fieldName, string value, string column)
        {
            Process process = new Process("GetEhrItemForCodeProcess");
            process.SetParameterValue("EntityName", entityName);
            process.SetParameterValue("AttrName", fieldName);
            process.SetParameterValue("Value", value);
            process.SetParameterValue("Column", column);
            return process;
        }
    }
}
