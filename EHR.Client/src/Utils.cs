/*
 * Helpers that build reports through the CREATE_DOCUMENT process and open each produced file on
 * the client, optionally printing it. The Print overloads fill in defaults and call
 * GenerateReport, and each result it returns is opened through OpenFile. The report configuration
 * path is computed once and then cached.
 */
using System;
using VCLib.Common;
using GEst.Client;
using System.Windows.Forms;
using System.IO;
using Sys = System.Reflection;
using System.Drawing.Printing;

namespace EHR.Client
{
	public static class Utils
	{
		static string location = null;



		/// <summary>
		/// On first use, resolves reports.config in the executing assembly's directory and caches
		/// the result in location; an assembly in C:\App, for example, gives C:\App\reports.config.
		/// </summary>
		private static string Location
		{
			get
			{
				if (location == null)
				{
					location = Sys.Assembly.GetExecutingAssembly().Location;
					location = Path.GetDirectoryName(location) + Path.DirectorySeparatorChar + "reports.config";
				}
				return location;
			}
		}

		internal static ReportResults GenerateReport(object reportObject, string templName)
		{
			return GenerateReport(reportObject, templName, true, false);
		}

		/// <summary>
		/// needFetch and smartFetch are passed on as NEED_FETCH and SMART_FETCH, while the
		/// two-argument overload uses true and false. The run's result for this process is cast to
		/// ReportResults, whose items Print opens one by one.
		/// </summary>
		internal static ReportResults GenerateReport(object reportObj, string templName, bool needFetch, bool smartFetch)
		{
			Process process = new Process("CREATE_DOCUMENT", reportObj);
			process.SetParameterValue("Template", templName);
			process.SetParameterValue("XmlFilePath", Location);
			process.SetParameterValue("NEED_FETCH", needFetch);
			process.SetParameterValue("SMART_FETCH", smartFetch);
			return (ReportResults)process.Run()[process];
		}

		internal static void OpenFile(ReportResult res, bool bPrint)
		{
			OpenFile(res, bPrint, false,res.Printer);
		}

		/// <summary>
		/// A GUID is inserted before the extension so that each opened copy gets a distinct name:
		/// "act.docx" becomes "act - &lt;guid&gt;.docx", and a name without an extension gets " -
		/// &lt;guid&gt;" appended.
		/// </summary>
		static internal void OpenFile(ReportResult res, bool bPrint, bool readOnly, string printerName)
		{
			string extension = Path.GetExtension(res.FileName);
			string shortName;
			if (String.IsNullOrEmpty(extension))
				shortName = String.Format("{0} - {1}", res.FileName, Guid.NewGuid());
			else
				shortName = String.Format("{0} - {1}{2}", Path.GetFileNameWithoutExtension(res.FileName), Guid.NewGuid(), extension);

			ClientFile.OpenFileSimple(shortName, res.Content, null, readOnly, bPrint, printerName);
		}

		static internal void Print(object reportObj, string templName)
		{
			Print(reportObj, templName, true, false, false, false);
		}

		static internal void Print(object reportObj, string templName, bool bPrint)
		{
			Print(reportObj, templName, true, false, bPrint, false);
		}

		static internal void Print(object reportObj, string templName, bool bPrint, bool readOnly)
		{
			Print(reportObj, templName, true, false, bPrint, readOnly);
		}

		/// <summary>
		/// Each result is opened through the two-argument OpenFile, which uses the printer named in
		/// the result itself.
		/// </summary>
		static internal void Print(object reportObj, string templName, bool needFetch, bool smartFetch, bool bPrint, bool readOnly)
		{
			foreach (ReportResult res in GenerateReport(reportObj, templName, needFetch, smartFetch))
				OpenFile(res, bPrint);
		}
	}
}
