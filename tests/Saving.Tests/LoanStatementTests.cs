/*
 * Integration tests that seed contract, statement, slip and share rows through Site.Exec, drive
 * two web screens by posting back to them, and then check both the rendered HTML and the database
 * rows. Contract and Line build a contract that has already been paid down, SlipItem links pay-in
 * slips to that contract, and OpenAndTick runs a cancel end to end. Every seeded key is derived
 * from the contract number or the member index, so each test's rows stay apart from the others.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    /// <summary>The contract-statement screens: cancelling posted payment items and showing a statement.</summary>
    public class LoanStatementTests
    {
        /// <summary>
        /// Cancel is the sheet that cancels posted payment items; Recal is the screen the last test
        /// uses to show a contract and its statement lines.
        /// </summary>
        private const string Cancel = "Applications/shrlon/ws_sl_loansrv_ccl_contpayinstm_ctrl/ws_sl_loansrv_ccl_contpayinstm.aspx";
        private const string Recal = "Applications/shrlon/ws_sl_recal_interest_ctrl/ws_sl_recal_interest.aspx";

        /// <summary>Member n (090000 + n), its prename, group and loan type, and a contract of 3 000 with 1 000 left.</summary>
        private static void Contract(string contno, int n)
        {
            // For n = 4 the code is "094" and the member number is "090004". The code is reused as
            // the prename, member group, loan type and interest table code.
            string code = "09" + n;
            Site.Exec("insert into mbucfprename(prename_code,prename_desc) values (@p0,'นาย')", code);
            Site.Exec("insert into mbucfmembgroup(coop_id,membgroup_code,membgroup_desc) values ('000101',@p0,'หน่วยเก้า')", code);
            Site.Exec("insert into mbmembmaster(coop_id,member_no,prename_code,memb_name,memb_surname,membgroup_code) values ('000101',@p0,@p1,'สมชาย','ใจดี',@p1)", (90000 + n).ToString("000000"), code);
            Site.Exec("insert into lnloantype(coop_id,loantype_code,prefix,loantype_desc) values ('000101',@p0,'ฉ','ฉุกเฉิน')", code);
            // An approved amount of 3000 with 1000 left matches two posted payments of 1000 each.
            // The tests can then check how the balance and status roll back.
            Site.Exec("insert into lncontmaster(coop_id,loancontract_no,member_no,loantype_code,loanapprove_amt,startcont_date,principal_balance,contract_status,"
                + "int_continttabcode,period_payment,interest_return,lastpayment_date,lastcalint_date) values ('000101',@p0,@p1,@p2,3000,date'2026-09-01',1000,-1,@p2,1000,0,date'2026-11-30',date'2026-11-30')",
                contno, (90000 + n).ToString("000000"), code);
        }

        /// <summary>A statement line seq of the contract, paid by slip "S"+seq and document "D"+seq.</summary>
        private static void Line(string contno, int seq, string itemtype, string slipDate, string calintFrom, object interest)
        {
            Site.Exec("insert into lncontstatement(coop_id,loancontract_no,seq_no,loanitemtype_code,slip_date,operate_date,ref_docno,ref_slipno,period,principal_payment,"
                + "interest_payment,principal_balance,item_status,calint_from,calint_to,bfprincipal_arrear,bfinterest_arrear) values "
                + "('000101',@p0,@p1,@p2,@p3,@p3,@p4,@p5,@p1,1000,@p6,3000-1000*@p1,1,@p7,@p3,0,5)",
                contno, seq, itemtype, DateTime.Parse(slipDate), "D" + contno + seq, "S" + contno + seq, interest, DateTime.Parse(calintFrom));
        }

        /// <summary>
        /// Links a pay-in slip detail row to a contract and a statement item type. The member is
        /// always '090000', the same member the share rows use.
        /// </summary>
        private static void SlipItem(string slip, string contno, string slipitemtype, string stmitemtype, string docno, decimal share)
        {
            Site.Exec("insert into slslippayindet(coop_id,payinslip_no,loancontract_no,slipitemtype_code,stm_itemtype,member_no,document_no,share_amount) values ('000101',@p0,@p1,@p2,@p3,'090000',@p4,@p5)",
                slip, contno, slipitemtype, stmitemtype, docno, share);
        }

        /// <summary>Opens the cancel sheet on a contract and ticks the lines of the given slips.</summary>
        private static Site OpenAndTick(string contno, params string[] slips)
        {
            Site site = new Site();
            site.Get(Cancel);
            // The contract number is posted under the page's generated field name, and the sheet
            // then renders one row per posted slip.
            site.JsPostBack("PostContractNo", new Dictionary<string, string> { { site.FieldName("loancontract_no"), contno } });
            Dictionary<string, string> ticks = new Dictionary<string, string>();
            foreach (string slip in slips)
            {
                // Finds the slip's row by matching the value rendered just before a field ending
                // in "$ref_slipno". The row's name prefix then addresses that row's operate_flag
                // checkbox.
                Match m = Regex.Match(site.Html, "value=\"" + slip + "\" name=\"([^\"]+)\\$ref_slipno\"");
                // The slip id is the failure message, so a slip missing from the sheet is named in
                // the failed assertion.
                Assert.True(m.Success, slip);
                ticks[m.Groups[1].Value + "$operate_flag"] = "on";
            }
            // Sends every ticked checkbox in one SaveWebSheet command.
            site.PostBack("Command", "SaveWebSheet", ticks);
            return site;
        }

        private static object Value(string sql, params object[] args)
        {
            return Site.Scalar(sql, args);
        }

        [Fact]
        public void CancellingTheLastLoanPaymentRollsTheContractBack()
        {
            Contract("L0901", 1);
            Line("L0901", 1, "LPX", "2026-10-31", "2026-09-01", 20m);
            Line("L0901", 2, "LPX", "2026-11-29", "2026-10-30", 10m);
            // Both slip headers start with status 1.
            Site.Exec("insert into slslippayin(coop_id,payinslip_no,slip_status) values ('000101','SL09011',1),('000101','SL09012',1)");
            SlipItem("SL09011", "L0901", "LON", "LPX", "DL09011", 0);
            SlipItem("SL09012", "L0901", "LON", "LPX", "DL09012", 0);
            // Periods 1 and 2 are fully paid and period 3 is unpaid. Cancelling the second payment
            // should move period 2 from paid to arrears.
            Site.Exec("insert into lncontperiodpaydet(coop_id,loancontract_no,period,period_payment,prinpaid_amt,expireperiod_date,principal_arrear) values "
                + "('000101','L0901',1,1000,1000,date'2026-10-31',0),('000101','L0901',2,1000,1000,date'2026-11-29',0),('000101','L0901',3,1000,0,date'2026-12-31',0)");

            Site site = new Site();
            site.Get(Cancel);
            // The sheet shows prename, name and surname together, and the loan type as code,
            // prefix and description.
            string html = site.JsPostBack("PostContractNo", new Dictionary<string, string> { { site.FieldName("loancontract_no"), "L0901" } });
            Assert.Contains("value=\"นายสมชาย ใจดี\"", html);
            Assert.Contains("value=\"091 (ฉ) ฉุกเฉิน\"", html);
            Assert.Contains("value=\"1000.00\"", html);
            Assert.Contains("SL09011", html);
            Assert.Contains("SL09012", html);

            html = OpenAndTick("L0901", "SL09012").Html;
            Assert.Contains("ยกเลิกเรียบร้อย", html);
            Assert.Contains("SL09011", html);
            Assert.DoesNotContain("SL09012", html);

            System.Data.DataRow c = Site.Query("select * from lncontmaster where loancontract_no='L0901'").Rows[0];
            // The cancelled 1000 of principal is added back: 1000 + 1000 = 2000. The status
            // changes from -1 to 1, and the interest arrear is taken from the line's
            // bfinterest_arrear of 5.
            Assert.Equal(2000m, c["principal_balance"]);
            Assert.Equal(1m, c["contract_status"]);
            Assert.Equal(5m, c["interest_arrear"]);
            // the previous line's slip date and the cancelled line's interest start, through mm/dd/yyyy
            Assert.Equal(new DateTime(2026, 10, 31), c["lastpayment_date"]);
            Assert.Equal(new DateTime(2026, 10, 30), c["lastcalint_date"]);
            Assert.Equal(0m, Value("select prinpaid_amt from lncontperiodpaydet where loancontract_no='L0901' and period=2"));
            Assert.Equal(1000m, Value("select principal_arrear from lncontperiodpaydet where loancontract_no='L0901' and period=2"));
            Assert.Equal(1000m, Value("select prinpaid_amt from lncontperiodpaydet where loancontract_no='L0901' and period=1"));
            // A cancelled line gets status -9 and its type code changes from LPX to RPX.
            Assert.Equal("-9.00 RPX", Value("select item_status||' '||loanitemtype_code from lncontstatement where ref_slipno='SL09012'"));
            Assert.Equal("1.00 LPX", Value("select item_status||' '||loanitemtype_code from lncontstatement where ref_slipno='SL09011'"));
            Assert.Equal(-9m, Value("select slip_status from slslippayin where payinslip_no='SL09012'"));
            Assert.Equal(1m, Value("select slip_status from slslippayin where payinslip_no='SL09011'"));
        }

        [Fact]
        public void InterestReturnAndShareItemsAreCancelledTheirOwnWay()
        {
            Contract("L0902", 2);
            Line("L0902", 1, "LRT", "2026-10-31", "2026-09-01", 15m);
            Line("L0902", 2, "SHR", "2026-11-30", "2026-10-31", 0m);
            // Only SL09022 has a slip header row.
            Site.Exec("insert into slslippayin(coop_id,payinslip_no,slip_status) values ('000101','SL09022',1)");
            SlipItem("SL09021", "L0902", "INT", "LRT", "DL09021", 0);
            SlipItem("SL09022", "L0902", "SHR", "SHR", "DL09022", 700);
            // SL09022 also carries an item for another contract, and that item is never ticked.
            SlipItem("SL09022", "L0909", "LON", "LPX", "DX", 0);
            Site.Exec("insert into shsharestatement(coop_id,member_no,ref_slip_no,seq_no,item_status) values ('000101','090000','DL09022',1,1)");
            // Cancelling the 700 share item leaves 900 - 700 = 200 in the share master.
            Site.Exec("insert into shsharemaster(coop_id,member_no,sharestk_amt) values ('000101','090000',900)");

            Assert.Contains("ยกเลิกเรียบร้อย", OpenAndTick("L0902", "SL09021", "SL09022").Html);

            Assert.Equal("-9.00 RRT", Value("select item_status||' '||loanitemtype_code from lncontstatement where ref_slipno='SL09021'"));
            Assert.Equal(15m, Value("select interest_return from lncontmaster where loancontract_no='L0902'"));
            Assert.Equal(-9m, Value("select item_status from shsharestatement where ref_slip_no='DL09022'"));
            Assert.Equal(200m, Value("select sharestk_amt from shsharemaster where member_no='090000'"));
            // a slip holding another item stays posted
            Assert.Equal(1m, Value("select slip_status from slslippayin where payinslip_no='SL09022'"));
        }

        [Fact]
        public void AFailingCancelShowsItCannotCancel()
        {
            Contract("L0903", 3);
            // A null interest on the LRT line makes the cancel fail, and the sheet shows the
            // failure message instead.
            Line("L0903", 1, "LRT", "2026-10-31", "2026-09-01", DBNull.Value);
            SlipItem("SL09031", "L0903", "INT", "LRT", "DL09031", 0);

            Assert.Contains("ไม่สามารถ ยกเลิกรายการได้", OpenAndTick("L0903", "SL09031").Html);
        }

        [Fact]
        public void StatementScreenShowsTheContractAndItsLines()
        {
            Contract("L0904", 4);
            // Rate code "094" equals the int_continttabcode that Contract sets, so the dropdown
            // shows it as selected.
            Site.Exec("insert into lncfloanintrate(coop_id,loanintrate_code,loanintrate_desc) values ('000101','094','อัตราเก้า')");
            // Registers the item type the statement lines use, with sign_flag -1.
            Site.Exec("insert into lnucfloanitemtype(loanitemtype_code,sign_flag) values ('L094',-1)");
            Line("L0904", 1, "L094", "2026-10-31", "2026-09-01", 20m);
            Line("L0904", 2, "L094", "2026-11-30", "2026-10-31", 10m);

            Site site = new Site();
            site.Get(Recal);
            string html = site.JsPostBack("PostContractNo", new Dictionary<string, string> { { site.FieldName("loancontract_no"), "L0904" } });
            Assert.Contains("value=\"090004\"", html);
            Assert.Contains("value=\"หน่วยเก้า\"", html);
            Assert.Contains("value=\"ฉุกเฉิน\"", html);
            Assert.Contains("<option selected=\"selected\" value=\"094\">อัตราเก้า</option>", html);
            Assert.Contains("value=\"DL09041\"", html);
            // Dates are shown as dd/MM/yyyy with the year in the Buddhist era, which is the
            // Gregorian year plus 543.
            Assert.Contains("value=\"31/10/2569\"", html);
            Assert.Contains("value=\"DL09042\"", html);

            html = site.JsPostBack("PostInsertRow");
            // PostInsertRow adds one blank line to the two existing ones, giving three ref_docno
            // fields.
            Assert.Equal(3, Regex.Matches(html, "name=\"[^\"]+\\$ref_docno\"").Count);
            Assert.Contains("value=\"DL09042\"", html);
        }
    }
}
