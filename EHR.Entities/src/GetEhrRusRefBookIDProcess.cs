/*
 * Runs a process named "CheckRecordExist" with entity, attribute and an outEhrRusRefBook flag, and
 * returns the process's raw output, keyed by the process instance.
 */
using VCLib.Common;

namespace EHR.Entities
{
    public static class GetEhrRusRefBookIDProcess
    {
        public const string Name = "CheckRecordExist";

        public static object Run(string entity, string attribute)
        {
            var process = Create(entity, attribute, true);
            return process.Run()[process];
        }

        /// <summary>
        /// Create is public, so callers can pass false for the flag and run the process themselves,
        /// whereas Run always passes true.
        /// </summary>
        public static Process Create(string entity, string attribute, bool outEhrRusRefBook)
        {
            var process = new Process(Name);
            process.SetParameterValue("entity", entity);
            process.SetParameterValue("attribute", attribute);
            process.SetParameterValue("outEhrRusRefBook", outEhrRusRefBook);
            return process;
        }
    }
}
