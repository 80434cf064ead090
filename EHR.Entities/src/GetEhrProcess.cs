/*
 * Builds and runs a process named "GetEhrProcess" to fetch EHR data for an entity and attribute:
 * one record by an integer or string code, or a query result shaped by optional criteria and a row
 * limit. Each public method calls a matching private Create overload that stores named parameters
 * on a new Process, then runs it. It reads the output by using that same process instance as the
 * key into what Run returns, and casts it to the expected type. Optional path collections and
 * criteria are stored only when they are non-null and are otherwise left unset.
 */
using GEst.Expression;
using VCLib.Common;

namespace EHR.Entities
{
    public static class GetEhrProcess
    {
        public const string Name = "GetEhrProcess";

        public static EHRDataObject GetEhr(string entity, string attribute, int id, PathsCollection pc = null)
        {
            var process = Create(entity, attribute, id, pc);
            // The output is looked up by the process instance itself, so the same instance created
            // above must be the one that is run and used as the key.
            return (EHRDataObject)process.Run()[process];
        }

        public static EHRDataObject GetEhr(string entity, string attribute, string code, PathsCollection pc = null)
        {
            // A null or empty code skips the process entirely and returns null instead of running
            // a lookup.
            if (!string.IsNullOrEmpty(code))
            {
                var process = Create(entity, attribute, code, pc);
                return (EHRDataObject)process.Run()[process];
            }

            return null;
        }

        public static GEst.Common.QueryResult GetEhrs(string entity, string attribute, Criteria criteria = null, PathsCollection pc = null, int top = -1)
        {
            var process = Create(entity, attribute, criteria, pc, top);
            return (GEst.Common.QueryResult)process.Run()[process];
        }

        private static Process Create(string entity, string attribute, int id, PathsCollection pc)
        {
            var process = new Process(Name);
            process.SetParameterValue("entity", entity);
            process.SetParameterValue("attribute", attribute);
            // The integer id goes under the same "code" parameter name that the string overload
            // uses.
            process.SetParameterValue("code", id);
            
            if (pc != null)
            {
                process.SetParameterValue("pc", pc);
            }
            return process;
        }

        private static Process Create(string entity, string attribute, string code, PathsCollection pc)
        {
            var process = new Process(Name);
            process.SetParameterValue("entity", entity);
            process.SetParameterValue("attribute", attribute);
            process.SetParameterValue("code", code);
           
            if (pc != null)
            {
                process.SetParameterValue("pc", pc);
            }
            return process;
        }

        private static Process Create(string entity, string attribute, Criteria criteria, PathsCollection pc, int top)
        {
            var process = new Process(Name);
            process.SetParameterValue("entity", entity);
            process.SetParameterValue("attribute", attribute);

            if (criteria != null)
            {
                process.SetParameterValue("criteria", criteria);
            }

            if (pc != null)
            {
                process.SetParameterValue("pc", pc);
            }

            // Unlike criteria and pc, top is always stored, including its default of -1.
            process.SetParameterValue("top", top);

            return process;
        }
    }
}
