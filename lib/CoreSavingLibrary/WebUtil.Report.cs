using System;
using System.IO;
using System.Web;
using Sybase.DataWindow.Web;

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

        /// <summary>The Thai text date (ddMMyyyy, Buddhist era) of row 1's column as yyyy-MM-dd.</summary>
        public static string ConvertDateThaiToEng(WebDataWindowControl dw, string thaiTextColumn)
        {
            return DateTime.ParseExact(dw.GetItemString(1, thaiTextColumn), "ddMMyyyy", EN).AddYears(-543).ToString("yyyy-MM-dd", EN);
        }

        /// <summary>The coop's account year (cmaccountyear.account_year) whose period holds the date.</summary>
        public static int GetAccyear(string coopId, DateTime date)
        {
            return Convert.ToInt32(Query("select account_year from cmaccountyear where coop_id = @p0 and @p1 between accstart_date and accend_date", coopId, date).Rows[0][0]);
        }
    }
}
