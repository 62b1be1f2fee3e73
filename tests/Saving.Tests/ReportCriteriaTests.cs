/*
 * Drives three report criteria pages through a Site helper and checks what each run passes on to
 * the report. Each test seeds rows with Site.Exec where needed and loads a page with a group id
 * and report id in the query string. It then posts the criteria back and follows the page's
 * /Report/ link through Report to read the file name and the recorded request. The deposit
 * movement test also reads the rows that each run writes into dpdeptreportstm. Dates are entered
 * in Buddhist-era years and reach the report 543 years lower, so 01/12/2569 becomes 2026-12-01.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    /// <summary>The report criteria pages: each run's report id and arguments reach the report stand-in.</summary>
    public class ReportCriteriaTests
    {
        /// <summary>
        /// Page paths relative to the site root; each test appends gid and rid, and the first also
        /// appends app.
        /// </summary>
        private const string RDate = "Criteria/u_cri_coopid_rdate.aspx";
        private const string Month = "CriteriaIReport/u_cri_coopid_month/u_cri_coopid_month.aspx";
        private const string DeptStm = "CriteriaIReport/u_cri_date3_stype_etype_group2_coopid/u_cri_date3_stype_etype_group2_coopid.aspx";

        /// <summary>The report record the page links to: (its file name, its text).</summary>
        private static string[] Report(Site site)
        {
            // The first href under /Report/ gives the file name, and the text is then fetched
            // through a separate Site instance rather than the one holding the criteria page.
            Match link = Regex.Match(site.Html, "href=\"/Report/([^\"]+)\"");
            Assert.True(link.Success, "no report link in the page");
            return new[] { link.Groups[1].Value, new Site().Get("Report/" + link.Groups[1].Value) };
        }

        private static string DwField(Site site, string column)
        {
            // Finds the full posted name of a field whose name ends in $1$ and the column; if
            // nothing matches, the name comes back empty rather than failing.
            return Regex.Match(site.Html, "name=\"([^\"]*\\$1\\$" + column + ")\"").Groups[1].Value;
        }

        [Fact]
        public void CoopDateRangeReportSendsCoopAndDatesToTheReportServer()
        {
            // Gives R13A a title, so the page shows this name instead of the bracketed id checked
            // in the last test.
            Site.Exec("insert into webreportdetail (group_id, report_id, report_name) values ('G13', 'R13A', 'รายงานช่วงวันที่ 13')");
            Site site = new Site();
            site.Get(RDate + "?app=shrlon&gid=G13&rid=R13A");
            Assert.Contains("รายงานช่วงวันที่ 13", site.Html);
            // The page arrives with 15122569 prefilled, a ddMMyyyy date in Buddhist-era years.
            Assert.Contains("value=\"15122569\"", site.Html);

            // Only the two dates are posted, through the runProcess script postback; the coop id
            // 000101 still appears as the first report argument.
            site.JsPostBack("runProcess", new Dictionary<string, string>
            {
                { DwField(site, "start_tdate"), "01122569" },
                { DwField(site, "end_tdate"), "31122569" },
            });

            string[] report = Report(site);
            Assert.Matches("^\\d{14}_G13_R13A\\.pdf$", report[0]);
            // Arguments are typed and ordered coop, start, end; 31122569 arrives as 2026-12-31.
            Assert.Equal("report: R13A\napplication: shrlon\ngroup: G13\nprinter: PDF\n<arguments><argument type=\"String\">000101</argument>"
                + "<argument type=\"DateTime\">2026-12-01</argument><argument type=\"DateTime\">2026-12-31</argument></arguments>\n", report[1]);
        }

        [Fact]
        public void CoopMonthReportSendsTheChosenCoopAndAccountYearWithMonth()
        {
            Site site = new Site();
            site.Get(Month + "?gid=G13&rid=R13B");
            // The account year 2569 is prefilled and only the month is posted, and the report
            // receives the two joined as as_month 256903.
            Assert.Contains("value=\"2569\"", site.Html);

            site.PostBack("Command", "RunReport", new Dictionary<string, string> { { site.FieldName("month"), "03" } });

            string[] report = Report(site);
            Assert.Matches("^\\d{14}_G13_R13B\\.pdf$", report[0]);
            Assert.Equal("report: R13B\ngroup: G13\ntitle: \nas_coopid (String): 000101\nas_month (String): 256903\n", report[1]);
        }

        /// <summary>
        /// Two accounts of type 13 in groups 1301 and 1302, with a balance brought forward, deposits
        /// (D, O, T), withdrawals (W, C), interest (I) and a cancelled item between 1 and 31 Dec 2026.
        /// </summary>
        private static void InsertDeposits()
        {
            Site.Exec("insert into dpdepttype (coop_id, depttype_code, depttype_desc) values ('000101', '13', 'ออมทรัพย์ 13')");
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc) values ('000101', '1301', 'หน่วย 1301'), ('000101', '1302', 'หน่วย 1302')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, membgroup_code) values ('000101', '130001', '1301'), ('000101', '130002', '1302')");
            Site.Exec(@"insert into dpdeptmaster (coop_id, deptaccount_no, deptaccount_name, member_no, depttype_code, deptclose_status, deptopen_date) values
                ('000101', '1300000001', 'บัญชี 1', '130001', '13', 0, date '2026-01-05'),
                ('000101', '1300000002', 'บัญชี 2', '130002', '13', 0, date '2026-02-01')");
            // The 19 Dec WID row has item_status -9, and the expected totals for 1300000002 leave
            // its 50 out.
            Site.Exec(@"insert into dpdeptstatement (coop_id, deptaccount_no, seq_no, operate_date, deptitemtype_code, deptitem_amt, prncbal, item_status) values
                ('000101', '1300000001', 1, date '2026-11-20', 'DEP', 1000, 1000, 1),
                ('000101', '1300000001', 2, date '2026-12-16', 'DEP', 500, 1500, 1),
                ('000101', '1300000001', 3, date '2026-12-20', 'WID', 200, 1300, 1),
                ('000101', '1300000001', 4, date '2026-12-31', 'INT', 13, 1313, 1),
                ('000101', '1300000002', 1, date '2026-10-01', 'OPN', 2000, 2000, 1),
                ('000101', '1300000002', 2, date '2026-12-05', 'TRN', 300, 2300, 1),
                ('000101', '1300000002', 3, date '2026-12-18', 'CLS', 100, 2200, 1),
                ('000101', '1300000002', 4, date '2026-12-19', 'WID', 50, 2200, -9),
                ('000101', '1300000002', 5, date '2026-12-31', 'INT', 22, 2222, 1)");
        }

        /// <summary>
        /// Fixes the brought-forward date 30/11/2569, the end date 31/12/2569, type 13 to 13 and
        /// groups 1301 to 1302; only the start date varies, and callers may overwrite entries
        /// before posting.
        /// </summary>
        private static Dictionary<string, string> Criteria(Site site, string start)
        {
            return new Dictionary<string, string>
            {
                { site.FieldName("adtm_bf"), "30/11/2569" },
                { site.FieldName("adtm_start"), start },
                { site.FieldName("adtm_end"), "31/12/2569" },
                { site.FieldName("as_start_type"), "13" },
                { site.FieldName("as_end_type"), "13" },
                { site.FieldName("membgroup_start"), "1301" },
                { site.FieldName("membgroup_end"), "1302" },
            };
        }

        private static string Movement(string account)
        {
            DataTable dt = Site.Query("select * from dpdeptreportstm where deptaccount_no = @p0", account);
            Assert.Equal(1, dt.Rows.Count);
            DataRow r = dt.Rows[0];
            // Amounts are formatted with no decimals in invariant culture, so the line compares as
            // plain integers.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} {1} {2} {3} {4:0} {5:0} {6:0} {7:0} {8:0}",
                r["coop_id"], r["member_no"], r["depttype_code"], r["membgroup_code"], r["begin_amt"], r["dept_amt"], r["with_amt"], r["int_amt"], r["prncbal"]);
        }

        [Fact]
        public void DepositMovementReportFillsEachAccountsMovementAndSendsTheCriteria()
        {
            InsertDeposits();
            Site site = new Site();
            site.Get(DeptStm + "?gid=G13&rid=R13C");
            site.PostBack("Command", "RunReport", Criteria(site, "01/12/2569"));

            // Account 1: the 20 Nov 1000 is the begin amount, with 500 deposited, 200 withdrawn
            // and 13 interest, ending at 1313.
            Assert.Equal("000101 130001 13 1301 1000 500 200 13 1313", Movement("1300000001"));
            // Account 2: the 1 Oct OPN gives a begin amount of 2000, TRN counts as 300 deposited
            // and CLS as 100 withdrawn, the cancelled 50 is skipped, 22 is interest, ending at
            // 2222.
            Assert.Equal("000101 130002 13 1302 2000 300 100 22 2222", Movement("1300000002"));
            string[] report = Report(site);
            Assert.Matches("^\\d{14}_G13_R13C\\.pdf$", report[0]);
            // Every criteria field is passed with its type, and coop_id 000101 comes last.
            Assert.Equal("report: R13C\ngroup: G13\ntitle: \nadtm_bf (Date): 2026-11-30\nadtm_start (Date): 2026-12-01\nadtm_end (Date): 2026-12-31\n"
                + "as_start_type (String): 13\nas_end_type (String): 13\nmembgroup_start (String): 1301\nmembgroup_end (String): 1302\ncoop_id (String): 000101\n", report[1]);

            // a range that ends before the work date
            Dictionary<string, string> november = Criteria(site, "01/11/2569");
            // With the end date replaced, the rerun still leaves one row for account 1: nothing
            // precedes 1 Nov, so the 20 Nov 1000 becomes a deposit and the balance is 1000.
            november[site.FieldName("adtm_end")] = "30/11/2569";
            site.PostBack("Command", "RunReport", november);
            Assert.Equal("000101 130001 13 1301 0 1000 0 0 1000", Movement("1300000001"));
        }

        [Fact]
        public void ReportIdMissingFromWebReportDetailIsShownInBrackets()
        {
            Site site = new Site();
            // Without a webreportdetail row, the page shows the report id in square brackets.
            Assert.Contains(">[R13X]<", site.Get(RDate + "?gid=G13&rid=R13X"));
            // An id containing < and >, sent URL-encoded, appears HTML-encoded inside the
            // brackets.
            Assert.Contains(">[R13&lt;X&gt;]<", site.Get(Month + "?gid=G13&rid=R13%3CX%3E"));
            Assert.Contains(">[R13&lt;X&gt;]<", site.Get(DeptStm + "?gid=G13&rid=R13%3CX%3E"));
        }
    }
}
