using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.UI;
using DataLibrary;

namespace CoreSavingLibrary
{
    public static partial class WebUtil
    {
        public static readonly CultureInfo EN = new CultureInfo("en-US");

        private static string ConnectionString
        {
            get { return new WebState(HttpContext.Current.Session, HttpContext.Current.Request).SsConnectionString; }
        }

        /// <summary>
        /// Fills the numbered placeholders with SQL literals: text quoted with its quotes doubled,
        /// a date as to_date(...), a number in invariant form, null as null. Without arguments the
        /// text is returned as it is.
        /// </summary>
        public static string SQLFormat(string sql, params object[] args)
        {
            if (args == null || args.Length == 0) return sql;
            object[] literals = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                literals[i] = SqlLiteral(args[i]);
            }
            return String.Format(CultureInfo.InvariantCulture, sql, literals);
        }

        private static string SqlLiteral(object value)
        {
            if (value == null || value == DBNull.Value) return "null";
            if (value is DateTime)
            {
                return "to_date('" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','yyyy-mm-dd hh24:mi:ss')";
            }
            if (value is string || value is char)
            {
                return "'" + value.ToString().Replace("'", "''") + "'";
            }
            if (value is bool) return (bool)value ? "1" : "0";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Runs one statement; the values are bound as its parameters @p0, @p1, ...</summary>
        public static DataTable Query(string sql, params object[] values)
        {
            return new Sta(ConnectionString).QueryTable(sql, values);
        }

        public static Sdt QuerySdt(string sql, params object[] values)
        {
            return new Sta(ConnectionString).Query(sql, values);
        }

        public static string CompleteMessage(string text)
        {
            return "<div class=\"message-complete\">" + text + "</div>";
        }

        public static string WarningMessage(string text)
        {
            return "<div class=\"message-warning\">" + text + "</div>";
        }

        public static string WarningMessage(Exception ex)
        {
            return WarningMessage(ex.Message);
        }

        public static string ErrorMessage(string text)
        {
            return "<div class=\"message-error\">" + text + "</div>";
        }

        public static string ErrorMessage(Exception ex)
        {
            return ErrorMessage(ex.Message);
        }

        /// <summary>The readable message of a fault from the processing server.</summary>
        public static string SoapMessage(SoapException ex)
        {
            return ex.Message;
        }

        /// <summary>Client script that posts back to the page with eventName as its event.</summary>
        public static string JsPostBack(PageWeb page, string eventName)
        {
            page.ClientScript.GetPostBackEventReference(page, "");
            return "__doPostBack('" + PageWeb.JsPostBackTarget + "','" + eventName + "')";
        }

        /// <summary>The settings folder of the site (obmerex.xml).</summary>
        public static string GetObmerexPath()
        {
            return Path.Combine(HttpRuntime.AppDomainAppPath, "Config");
        }

        public static string GetSavingAddress()
        {
            return HttpContext.Current.Request.Url.Host;
        }

        public static string GetVirtualDirectory()
        {
            return HttpRuntime.AppDomainAppVirtualPath.Trim('/');
        }

        public static string GetSavingUrlCore()
        {
            return VirtualPathUtility.ToAbsolute("~/");
        }

        /// <summary>
        /// A typed member number in the stored form: trimmed and left-padded with zeros to the
        /// MemberNoLength setting, so "123" finds member "000123".
        /// </summary>
        public static string MemberNoFormat(string memberNo)
        {
            int length = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["MemberNoLength"]);
            return (memberNo ?? "").Trim().PadLeft(length, '0');
        }

        /// <summary>Retrieves the drop-down of a DataWindow column, as DwUtil.RetrieveDDDW does.</summary>
        public static void RetrieveDDDW(Sybase.DataWindow.Web.WebDataWindowControl dw, string column, string pbl, params object[] args)
        {
            DwUtil.RetrieveDDDW(dw, column, pbl, args);
        }
    }
}
