/*
 * Shows a criteria form for one report and starts the report run from it. On first load it adds a
 * single criteria row, sets both dates to the session work date, fills the coop and printer
 * drop-downs and shows the dates as Thai text. On postback it restores the form instead. The app,
 * gid and rid request values choose the report name shown and the back link. A "runProcess"
 * postback reads the chosen coop and dates, packs them as report arguments and starts processing
 * into a timestamped PDF name, keeping the result in outputProcess.
 */
namespace Saving.Criteria
{
    using System;
    using System.IO;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    using Sybase.DataWindow;
    using DataLibrary;
    using CoreSavingLibrary;

    public class u_cri_coopid_rdate : PageWebSheet, WebSheet
    {
        protected string app, gid, rid, pdf, runProcess, popupReport;
        public string outputProcess = "";
        /// <summary>
        /// Pairs each date column with the text column that shows it in Thai form.
        /// </summary>
        private DwThDate tdw_criteria;

        protected Label ReportName;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_criteria;
        protected LinkButton LinkBack;
        protected HiddenField HdOpenIFrame;

        public void InitJsPostBack()
        {
            HdOpenIFrame.Value = "False";
            runProcess = WebUtil.JsPostBack(this, "runProcess");

            //*** ThaiConstructor ConvertDateTimeToThai function
            tdw_criteria = new DwThDate(dw_criteria, this);
            tdw_criteria.Add("start_date", "start_tdate");
            tdw_criteria.Add("end_date", "end_tdate");
        }

        public void WebSheetLoadBegin()
        {
            this.InitJsPostBack();

            // Restoring on postback keeps the user's entries; inserting again would add a second
            // row, while all reads use row 1.
            if (IsPostBack)
            {
                dw_criteria.RestoreContext();
            }
            else
            {
                // The new row becomes row 1, the only row read anywhere in this page.
                dw_criteria.InsertRow(0);
                dw_criteria.SetItemDateTime(1, "start_date", state.SsWorkDate);
                dw_criteria.SetItemDateTime(1, "end_date", state.SsWorkDate);
                dw_criteria.SetItemString(1, "start_tdate", "");
                dw_criteria.SetItemString(1, "end_tdate", "");
                DwUtil.RetrieveDDDW(dw_criteria, "select_coop", "criteria.pbl", state.SsCoopControl);
                DwUtil.RetrieveDDDW(dw_criteria, "printer", "criteria.pbl", null);
                // Set after the coop drop-down is retrieved, so the session coop is preselected.
                dw_criteria.SetItemString(1, "select_coop", state.SsCoopId);

                //*** ThaiConstructor ConvertDateTimeToThai function
                tdw_criteria.Eng2ThaiAllRow();
            }

            try
            {
                // When "app" is absent the indexer gives null, ToString throws, and the empty
                // catch leaves app unset so the next check falls back to the session application.
                app = Request["app"].ToString();
            }
            catch { }

            if (app == null || app == "")
            {
                app = state.SsApplication;
            }

            try
            {
                gid = Request["gid"].ToString();
            }
            catch { }

            try
            {
                rid = Request["rid"].ToString();
            }
            catch { }

            //*** report name
            try
            {
                Sta ta = new Sta(state.SsConnectionString);
                string sql = "";
                // Single quotes in gid and rid are doubled to keep them inside the SQL literals,
                // and null becomes an empty string.
                sql = @"SELECT REPORT_NAME  
                    FROM WEBREPORTDETAIL  
                    WHERE ( GROUP_ID = '" + (gid ?? "").Replace("'", "''") + "' ) AND ( REPORT_ID = '" + (rid ?? "").Replace("'", "''") + "' )";
                Sdt dt = ta.Query(sql);
                // Rows[0] throws when no report matches, which lands in the catch below.
                ReportName.Text = dt.Rows[0]["REPORT_NAME"].ToString();
                ta.Close();
            }
            catch
            {
                // For example, rid "R01" with no matching row shows "[R01]"; it is HTML-encoded
                // because it is rendered as markup.
                ReportName.Text = "[" + HttpUtility.HtmlEncode(rid) + "]";
            }

            LinkBack.PostBackUrl = String.Format("~/ReportDefault.aspx?app={0}&gid={1}", app, gid);
        }

        /// <summary>
        /// Any other event argument is ignored.
        /// </summary>
        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == "runProcess")
            {
                RunProcess();
            }
            else if (eventArg == "popupReport")
            {
                PopupReport();
            }
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadEnd()
        {
        }

        private void RunProcess()
        {
            string coopId;
            string s_startDate;
            string s_endDate;
            string printer;
            coopId = dw_criteria.GetItemString(1, "select_coop");
            // Dates are read from the Thai text columns and converted back, so the user's typed
            // text, not the date columns, decides the range.
            s_startDate = WebUtil.ConvertDateThaiToEng(dw_criteria, "start_tdate");
            s_endDate = WebUtil.ConvertDateThaiToEng(dw_criteria, "end_tdate");
            ReportHelper rh = new ReportHelper();
            // Arguments are added in the order coop, start date, end date.
            rh.AddArgument(coopId, ArgumentType.String);
            rh.AddArgument(s_startDate, ArgumentType.DateTime);
            rh.AddArgument(s_endDate, ArgumentType.DateTime);

            string d = DateTime.Now.ToString("yyyyMMddHHmmss", WebUtil.EN);
            // For example, gid "a/b" and rid "R1" give "<timestamp>_a_b_R1.pdf", since '/' is not
            // allowed in file names.
            string pdfFile = d + "_" + ToFileNamePart(gid) + "_" + ToFileNamePart(rid) + ".pdf";
            pdfFile = pdfFile.Trim();

            try
            {
                printer = dw_criteria.GetItemString(1, "printer");
                string presult = rh.PopArgumentsXML();

                outputProcess = WebUtil.runProcessingReportExtend(state, app, gid, rid, presult, pdfFile, printer);
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Replaces each character that is not allowed in a file name with '_', keeping the length;
        /// null gives "".
        /// </summary>
        private static string ToFileNamePart(string value)
        {
            if (value == null) return "";
            char[] chars = value.ToCharArray();
            char[] invalid = Path.GetInvalidFileNameChars();
            for (int i = 0; i < chars.Length; i++)
            {
                if (Array.IndexOf(invalid, chars[i]) >= 0) chars[i] = '_';
            }
            return new string(chars);
        }

        public void PopupReport()
        {
            string popupPdf = "Obmerex.OpenPopup('" + pdf + "')";
            ClientScript.RegisterClientScriptBlock(this.GetType(), "DsReport", popupPdf, true);
        }
    }
}
