/*
 * Starts the "LoadEHRFiles" process on an archive. The path is set as the ParamZip parameter,
 * indication mode is switched on with the "Загрузка:" caption, and then the process is run.
 */
using VCLib.Common;
using EHR.MessageObjects;
using VCLib.Entities;
using GEst.Common;
using VCLib.Expressions;
using EHR.Entities.MessageObjects;

namespace EHR.Processes
{
    public static class LoadEHRProcess
    {
        public const string Name = "LoadEHRFiles";
        /// <summary>
        /// Параметры процессов
        /// </summary>
        public const string GetRefbookList = "GetRefbookList";
        public const string UpdateRefsWithoutReplacement = "UpdateRefsWithoutReplacement";
        public const string GetLastVersion = "GetLastVersion";
        public const string GetVersionList = "GetVersionList";
        public const string DeleteRefbookDescription = "DeleteRefbookDescription";
        public const string GetRefbook = "GetRefbook";
        public const string UpdateReferences = "UpdateReferences";
        /// <summary>
        /// Name of the parameter that carries the archive path; of these constants, only this one
        /// is set by the code here.
        /// </summary>
        public const string ParamZip = "ParamZip";
        public const string GetXmlRefbook = "GetXmlRefbook";
        public const string GetXsltLoadInstruction = "GetXsltLoadInstruction";


        public static void RunLoadFiles(string zipPath)
        {  
            // The process object is built and run in one expression and is not kept, so nothing is
            // returned to the caller.
            CreateLoadResult(zipPath).Run(); 
        }
        /// <summary>
        /// Builds the load process for the given archive, with progress display turned on.
        /// </summary>
        private static Process CreateLoadResult(string zipPath)
        {
            Process p = new Process(Name);
            p.SetParameterValue(ParamZip, zipPath);
            p.SetIndicationMode(true, false, true, "Загрузка:");
            return p;
        }
    }
}
