// Stand-in for the report server and its renderer (the report service and its layouts can't be
// had here). A report run renders nothing: it writes a text record of the report id and the
// arguments the page computed to Report/<file> under the web root (WebUtil.SaveReport) and gives
// the page a link to that record.
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;
using System.Web;
using System.Web.UI;

namespace CoreSavingLibrary
{
    public enum ReportType { pdf }

    public enum iReportArgumentType { String, Date }

    public enum ArgumentType { String, DateTime }

    /// <summary>The named arguments of an iReport, one "name (type): value" line each; a date as yyyy-MM-dd.</summary>
    public class iReportArgument
    {
        private StringBuilder lines = new StringBuilder();

        public void Add(string name, iReportArgumentType type, object value)
        {
            lines.Append(name).Append(" (").Append(type).Append("): ")
                .Append(value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd", WebUtil.EN) : Convert.ToString(value, WebUtil.EN))
                .Append('\n');
        }

        public override string ToString()
        {
            return lines.ToString();
        }
    }

    /// <summary>
    /// Runs iReports for a page: each criteria (report id, link caption, arguments) is recorded as
    /// &lt;yyyyMMddHHmmss&gt;_&lt;gid&gt;_&lt;report id&gt;.pdf and linked on the page; AutoOpenPDF
    /// also opens it. Built with arguments only, the report is the page's ?rid=.
    /// </summary>
    public class iReportBuider
    {
        private PageWeb page;
        private string title;
        private List<object[]> criteria = new List<object[]>();

        public bool AutoOpenPDF { get; set; }

        public iReportBuider(PageWeb page, iReportArgument args) : this(page, (string)null)
        {
            AddCriteria(page.Request["rid"], null, ReportType.pdf, args);
        }

        public iReportBuider(PageWeb page, string title)
        {
            this.page = page;
            this.title = title;
        }

        public void AddCriteria(string reportName, string caption, ReportType type, iReportArgument args)
        {
            criteria.Add(new object[] { reportName, caption, type, args });
        }

        public void Retrieve()
        {
            string gid = page.Request["gid"];
            foreach (object[] c in criteria)
            {
                string file = DateTime.Now.ToString("yyyyMMddHHmmss", WebUtil.EN) + "_" + gid + "_" + c[0] + "." + c[2];
                string url = WebUtil.SaveReport(file, "report: " + c[0] + "\ngroup: " + gid + "\ntitle: " + title + "\n" + c[3]);
                page.Form.Controls.Add(new LiteralControl("<a class=\"report\" href=\"" + url + "\" target=\"_blank\">"
                    + HttpUtility.HtmlEncode((string)c[1] ?? file) + "</a>"));
                if (AutoOpenPDF) page.SetOnLoadedScript("window.open('" + url + "')");
            }
        }
    }

    /// <summary>The arguments of a report-server run, in order, as XML: &lt;arguments&gt;&lt;argument type="String"&gt;...</summary>
    public class ReportHelper
    {
        private StringBuilder xml = new StringBuilder();

        public void AddArgument(string value, ArgumentType type)
        {
            xml.Append("<argument type=\"").Append(type).Append("\">").Append(SecurityElement.Escape(value)).Append("</argument>");
        }

        /// <summary>The arguments added so far, which are then cleared.</summary>
        public string PopArgumentsXML()
        {
            string result = "<arguments>" + xml + "</arguments>";
            xml.Clear();
            return result;
        }
    }
}
