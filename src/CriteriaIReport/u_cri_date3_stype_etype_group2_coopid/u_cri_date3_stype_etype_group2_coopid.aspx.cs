/*
 * Builds a deposit movement report for a selected coop from a work table that this page fills. On
 * load it reads app, gid and rid from the request and looks up the report title. On the first
 * request it also seeds the single criteria row with the session work date and fills the
 * dropdowns. RunReport empties dpdeptreportstm and selects the accounts that match the date,
 * deposit type and member group ranges. For each account it inserts the brought-forward balance,
 * the deposit, withdrawal and interest totals and the closing balance, using the private helpers.
 * It then passes the same criteria to the report builder, whose Retrieve runs only after the table
 * is filled.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CoreSavingLibrary;
using CoreSavingLibrary.WcfNCommon;

using DataLibrary;

namespace Saving.CriteriaIReport.u_cri_date3_stype_etype_group2_coopid
{
    public partial class u_cri_date3_stype_etype_group2_coopid : PageWebReport, WebReport
    {
        /// <summary>
        /// Title label: the REPORT_NAME found for gid and rid, or the bracketed rid when the lookup
        /// fails.
        /// </summary>
        protected Label ReportName;
        /// <summary>
        /// Criteria data source; row 0 holds the three dates, the type and group ranges and the
        /// coop, and every helper reads coop_id from it.
        /// </summary>
        protected DsMain dsMain;
        protected string app;
        protected string gid;
        protected string rid;

        /// <summary>
        /// Binds dsMain to this page so its client-side postbacks reach the page.
        /// </summary>
        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
        }
        public void WebSheetLoadBegin()
        {
            try
            {
                // A missing "app" key makes Request return null, and ToString then throws; the
                // empty catch leaves app null, so the session application is used below.
                app = Request["app"].ToString();
            }
            catch
            {
            }
            if (app == null || app == "")
            {
                app = state.SsApplication;
            }
            try
            {
                // gid and rid stay null when absent; the lookup query turns null into an empty
                // string.
                gid = Request["gid"].ToString();
            }
            catch
            {
            }
            try
            {
                rid = Request["rid"].ToString();
            }
            catch
            {
            }
            try
            {
                Sta ta = new Sta(state.SsConnectionString);

                // Single quotes are doubled so that each id stays inside its string literal.
                string sqlReport = "SELECT REPORT_NAME  \r\n                    FROM WEBREPORTDETAIL  \r\n                    WHERE ( GROUP_ID = '" + (gid ?? "").Replace("'", "''") + "' ) AND ( REPORT_ID = '" + (rid ?? "").Replace("'", "''") + "' )";
                Sdt dtReport = ta.Query(sqlReport);
                // With no matching row, Rows[0] throws and control goes to the fallback title.
                this.ReportName.Text = dtReport.Rows[0]["REPORT_NAME"].ToString();
                ta.Close();
            }
            catch
            {
                // For example, rid R01 gives the title "[R01]", HTML-encoded because it comes
                // straight from the request.
                this.ReportName.Text = "[" + HttpUtility.HtmlEncode(rid) + "]";
            }

            // Defaults are set only on the first request, so the user's edits survive postbacks.
            if (!IsPostBack)
            {
                dsMain.DATA[0].adtm_bf = state.SsWorkDate;
                dsMain.DATA[0].adtm_start = state.SsWorkDate;
                dsMain.DATA[0].adtm_end = state.SsWorkDate;
                dsMain.Ddstart_type();
                dsMain.Ddend_type();
                dsMain.DdMembgroup();
                dsMain.DdendMembgroup();
                dsMain.DdCoopId();
                // coop_id is assigned after DdCoopId has filled the coop list.
                dsMain.DATA[0].coop_id = state.SsCoopControl;
            }
        }
        public void CheckJsPostBack(string eventArg)
        {
        }
        /// <summary>
        /// The work table is shared, so rows are inserted one at a time and the report reads
        /// whatever has been written by the time Retrieve is called.
        /// </summary>
        public void RunReport()
        {
            try
            {
                DateTime adtm_bf = dsMain.DATA[0].adtm_bf;
                DateTime adtm_start = dsMain.DATA[0].adtm_start;
                DateTime adtm_end = dsMain.DATA[0].adtm_end;
                string as_start_type = dsMain.DATA[0].as_start_type;
                string as_end_type = dsMain.DATA[0].as_end_type;
                string membgroup_start = dsMain.DATA[0].membgroup_start;
                string membgroup_end = dsMain.DATA[0].membgroup_end;
                string coop_id = dsMain.DATA[0].coop_id;
                // acc_year is the session work date, the cut-off check in GetBFDept.
                DateTime acc_year = state.SsWorkDate;

                // Deletes every row of the work table, for all coops, so that rows from an earlier
                // run do not appear in this report.
                WebUtil.QuerySdt("delete from dpdeptreportstm");
                // Picks accounts in the selected coop that are open, or were closed after the end
                // date or within the period, and that have at least one active non-AJO item in the
                // period; grouping gives one row per account, type, group and member.
                string sql = @" SELECT MBMEMBMASTER.MEMBGROUP_CODE,      
         MBMEMBMASTER.MEMBER_NO,          
         DPDEPTMASTER.DEPTACCOUNT_NO,
	DPDEPTMASTER.DEPTACCOUNT_NAME,
         DPDEPTMASTER.DEPTTYPE_CODE   FROM    DPDEPTMASTER, DPDEPTSTATEMENT,   MBMEMBMASTER 
   WHERE  
         ( DPDEPTMASTER.MEMBER_NO = MBMEMBMASTER.MEMBER_NO ) and
         (     (      ( dpdeptmaster.deptclose_status = 0 ) AND
         ( DPDEPTMASTER.DEPTOPEN_DATE <= {0} )    ) OR
         (      (        ( dpdeptmaster.deptclose_status = 1 ) AND
         ( DPDEPTMASTER.DEPTCLOSE_DATE > {0} )     ) OR
         (       ( dpdeptmaster.deptclose_status = 1 ) AND
         ( DPDEPTMASTER.DEPTCLOSE_DATE between {1} and {0} )     )    )   ) AND
         ( DPDEPTSTATEMENT.OPERATE_DATE between {1} and {0} ) AND
         ( DPDEPTMASTER.DEPTTYPE_CODE between {2} and {3} AND
         MBMEMBMASTER.MEMBGROUP_CODE between {4}  and {5} ) and
 DPDEPTSTATEMENT.DEPTITEMTYPE_CODE <> 'AJO' AND DPDEPTMASTER.COOP_ID={6} AND
         DPDEPTSTATEMENT.ITEM_STATUS = 1
GROUP BY DPDEPTMASTER.DEPTTYPE_CODE,       
         MBMEMBMASTER.MEMBGROUP_CODE,
         MBMEMBMASTER.MEMBER_NO,
         DPDEPTMASTER.DEPTACCOUNT_NO,
         DPDEPTMASTER.DEPTACCOUNT_NAME
";
                // Placeholder order: {0} is adtm_end, {1} is adtm_start, {2}/{3} are the type
                // range, {4}/{5} the group range, and {6} the coop.
                sql = WebUtil.SQLFormat(sql, adtm_end, adtm_start, as_start_type, as_end_type, membgroup_start, membgroup_end, coop_id);
                Sdt dt = WebUtil.QuerySdt(sql);

                // Each account costs about seven extra queries: three sums and two lookup pairs.
                while (dt.Next())
                {
                    // The brought-forward balance uses the work date as well as the start date;
                    // see GetBFDept.
                    decimal inbf = GetBFDept(dt.GetString("deptaccount_no"), adtm_start, acc_year);
                    decimal indept = GetDeptAmt(dt.GetString("deptaccount_no"), adtm_start, adtm_end);
                    decimal inwidth = GetWidthAmt(dt.GetString("deptaccount_no"), adtm_start, adtm_end);
                    decimal inints = GetIntsAmt(dt.GetString("deptaccount_no"), adtm_start, adtm_end);
                    decimal prnc = GetPrncAmt(dt.GetString("deptaccount_no"), adtm_start, adtm_end);

                    string sqlSav2 = @" insert into  dpdeptreportstm(coop_id   , deptaccount_no   , begin_amt  , dept_amt  , with_amt 
                                                    , prncbal  , depttype_code  , membgroup_code   , member_no   , int_amt  )
                                    values ({0},{1},{2},{3},{4},
                                            {5},{6},{7},{8},{9})";
                    // The inserted coop_id is the session's state.SsCoopId, while the amounts were
                    // filtered by the coop chosen in the criteria.
                    sqlSav2 = WebUtil.SQLFormat(sqlSav2, state.SsCoopId, dt.GetString("deptaccount_no"), inbf, indept, inwidth, prnc
                                        , dt.GetString("depttype_code"), dt.GetString("membgroup_code"), dt.GetString("member_no"), inints);
                    WebUtil.QuerySdt(sqlSav2);

                }
                dt.Clear();

                iReportArgument args = new iReportArgument();
                // Argument names and types are passed exactly as read from the criteria row.
                args.Add("adtm_bf", iReportArgumentType.Date, adtm_bf);
                args.Add("adtm_start", iReportArgumentType.Date, adtm_start);
                args.Add("adtm_end", iReportArgumentType.Date, adtm_end);
                args.Add("as_start_type", iReportArgumentType.String, as_start_type);
                args.Add("as_end_type", iReportArgumentType.String, as_end_type);
                args.Add("membgroup_start", iReportArgumentType.String, membgroup_start);
                args.Add("membgroup_end", iReportArgumentType.String, membgroup_end);
                args.Add("coop_id", iReportArgumentType.String, coop_id);
                iReportBuider report = new iReportBuider(this, args);
                report.Retrieve();
            }
            catch (Exception ex)
            {
                // Any failure, including one partway through the loop, only shows a message; rows
                // already inserted stay in the work table.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Deposits are statement items whose type code starts with D, O or T. Placeholders: {0}
        /// start, {3} end, {1} account, {2} selected coop.
        /// </summary>
        private decimal GetDeptAmt(string p, DateTime adtm_start, DateTime adtm_end)
        {
            // Stays 0 if the query returns no row.
            decimal ReturnValue = 0;
            string sqlText = @"select sum(dpdeptstatement.deptitem_amt) as seq_no from dpdeptstatement where 
            (dpdeptstatement.operate_date between {0} and {3}) and dpdeptstatement.deptaccount_no={1} 
            and dpdeptstatement.coop_id={2} and  substr( DEPTITEMTYPE_CODE ,1,1) in ( 'D','O','T' ) and item_status=1 ";
            sqlText = WebUtil.SQLFormat(sqlText, adtm_start, p, dsMain.DATA[0].coop_id, adtm_end);

            Sdt dt = WebUtil.QuerySdt(sqlText);
            if (dt.Next())
            {
                ReturnValue = dt.GetDecimal("seq_no");
            }
            dt.Clear();
            return ReturnValue;
        }
        /// <summary>
        /// Same query shape as GetDeptAmt, but it sums only items whose type code starts with W or
        /// C.
        /// </summary>
        private decimal GetWidthAmt(string p, DateTime adtm_start, DateTime adtm_end)
        {
            decimal ReturnValue = 0;
            string sqlText = @"select sum(dpdeptstatement.deptitem_amt) as seq_no from dpdeptstatement where 
            (dpdeptstatement.operate_date between {0} and {3}) and dpdeptstatement.deptaccount_no={1} 
            and dpdeptstatement.coop_id={2} and  substr( DEPTITEMTYPE_CODE ,1,1) in ( 'W','C' ) and item_status=1 ";
            sqlText = WebUtil.SQLFormat(sqlText, adtm_start, p, dsMain.DATA[0].coop_id, adtm_end);
            Sdt dt = WebUtil.QuerySdt(sqlText);
            if (dt.Next())
            {
                ReturnValue = dt.GetDecimal("seq_no");
            }
            dt.Clear();
            return ReturnValue;
        }
        /// <summary>
        /// Same shape again, summing only items whose type code starts with I; it becomes int_amt
        /// in the work table.
        /// </summary>
        private decimal GetIntsAmt(string p, DateTime adtm_start, DateTime adtm_end)
        {
            decimal ReturnValue = 0;
            string sqlText = @"select sum(dpdeptstatement.deptitem_amt) as seq_no from dpdeptstatement where 
            (dpdeptstatement.operate_date between {0} and {3}) and dpdeptstatement.deptaccount_no={1} 
            and dpdeptstatement.coop_id={2} and  substr( DEPTITEMTYPE_CODE ,1,1) in (  'I' ) and item_status=1 ";
            sqlText = WebUtil.SQLFormat(sqlText, adtm_start, p, dsMain.DATA[0].coop_id, adtm_end);
            Sdt dt = WebUtil.QuerySdt(sqlText);
            if (dt.Next())
            {
                ReturnValue = dt.GetDecimal("seq_no");
            }
            dt.Clear();
            return ReturnValue;
        }
        /// <summary>
        /// Returns the principal balance stored on the account's highest-numbered statement item
        /// dated before the start date, or 0 when that item cannot be read.
        /// </summary>
        private decimal GetBFDept(string p, DateTime adtm_start, DateTime acc_year)
        {
            decimal ReturnValue = 0;

            // When the start date equals the work date, the cutoff moves one day later, so items
            // dated on the work date count as brought forward; start day D becomes cutoff D+1.
            if (adtm_start == acc_year) adtm_start = acc_year.AddDays(1);

            // Unlike the sum helpers, this has no item_status filter, and "latest" means highest
            // seq_no, not latest operate_date.
            string sqlText = @"select max(seq_no) as seq_no from dpdeptstatement where operate_date < {0} and deptaccount_no={1} and coop_id={2} ";
            sqlText = WebUtil.SQLFormat(sqlText, adtm_start, p, dsMain.DATA[0].coop_id);

            Sdt dt = WebUtil.QuerySdt(sqlText);
            if (dt.Next())
            {
                sqlText = @"select prncbal from dpdeptstatement where seq_no={0} and deptaccount_no={1} and coop_id={2} ";
                sqlText = WebUtil.SQLFormat(sqlText, dt.GetInt32("seq_no"), p, dsMain.DATA[0].coop_id);
                Sdt dt2 = WebUtil.QuerySdt(sqlText);
                if (dt2.Next())
                {
                    ReturnValue = dt2.GetDecimal("prncbal");
                }
                dt2.Clear();
            }
            dt.Clear();
            return ReturnValue;
        }
        /// <summary>
        /// Closing balance: the principal balance on the highest seq_no dated on or before the end
        /// date, so items dated on the end date are included.
        /// </summary>
        private decimal GetPrncAmt(string p, DateTime adtm_start, DateTime adtm_end)
        {
            decimal ReturnValue = 0;
            string sqlText = @"select max(seq_no) as seq_no from dpdeptstatement where operate_date <= {0} and deptaccount_no={1} and coop_id={2} ";
            sqlText = WebUtil.SQLFormat(sqlText, adtm_end, p, dsMain.DATA[0].coop_id);
            Sdt dt = WebUtil.QuerySdt(sqlText);
            if (dt.Next())
            {
                sqlText = @"select prncbal from dpdeptstatement where seq_no={0} and deptaccount_no={1} and coop_id={2} ";
                sqlText = WebUtil.SQLFormat(sqlText, dt.GetInt32("seq_no"), p, dsMain.DATA[0].coop_id);
                Sdt dt2 = WebUtil.QuerySdt(sqlText);
                if (dt2.Next())
                {
                    ReturnValue = dt2.GetDecimal("prncbal");
                }
                dt2.Clear();
            }
            dt.Clear();
            return ReturnValue;
        }
        public void WebSheetLoadEnd()
        {
        }
    }
}
