// Stand-in for the host's report results and client-side file opening.
using System.Collections.Generic;
using System.IO;

namespace VCLib.Common
{
    /// <summary>A generated document: its file name, content and the printer it is meant for.</summary>
    public class ReportResult
    {
        public string FileName;
        public byte[] Content;
        public string Printer;
    }

    public class ReportResults : List<ReportResult>
    {
    }
}

namespace GEst.Client
{
    public static class ClientFile
    {
        /// <summary>Writes the content into a temporary file of that name and opens (or prints) it with the system's program.</summary>
        public static void OpenFileSimple(string fileName, byte[] content, object owner, bool readOnly, bool print, string printerName)
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), fileName);
            File.WriteAllBytes(path, content);
            if (readOnly)
            {
                File.SetAttributes(path, FileAttributes.ReadOnly);
            }
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo(path) { UseShellExecute = true };
            if (print)
            {
                start.Verb = string.IsNullOrEmpty(printerName) ? "print" : "printto";
                start.Arguments = string.IsNullOrEmpty(printerName) ? "" : "\"" + printerName + "\"";
            }
            System.Diagnostics.Process.Start(start);
        }
    }
}
