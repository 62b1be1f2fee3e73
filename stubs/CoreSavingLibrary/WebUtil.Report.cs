// Stand-in for the report server's run of a report (the report service and its renderer can't be
// had here; see iReport.cs): runProcessingReportExtend records what the page hands over in a text
// file under Report/ (SaveReport) and returns the link the page shows where the report would be.
using System.IO;
using System.Web;

namespace CoreSavingLibrary
{
    public static partial class WebUtil
    {
        /// <summary>
        /// Stand-in for a report-server run (see iReport.cs): records the report id, application,
        /// group, printer and argument XML as pdfFile, and returns the link to it that the page shows.
        /// </summary>
        public static string runProcessingReportExtend(WebState state, string app, string gid, string rid, string argumentsXml, string pdfFile, string printer)
        {
            string url = SaveReport(pdfFile, "report: " + rid + "\napplication: " + app + "\ngroup: " + gid
                + "\nprinter: " + printer + "\n" + argumentsXml + "\n");
            return "<a class=\"report\" href=\"" + url + "\" target=\"_blank\">" + HttpUtility.HtmlEncode(pdfFile) + "</a>";
        }

        /// <summary>Writes a report record to Report/&lt;file&gt; under the web root; returns its URL.</summary>
        internal static string SaveReport(string file, string record)
        {
            file = Path.GetFileName(file);
            string folder = Path.Combine(HttpRuntime.AppDomainAppPath, "Report");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, file), record);
            return VirtualPathUtility.ToAbsolute("~/Report/") + HttpUtility.UrlPathEncode(file);
        }
    }
}
