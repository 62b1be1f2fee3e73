/*
 * Drives the court-deposit payment sheet and its search dialog through postbacks against a seeded
 * database. Helpers insert members, lawsuits (lnnplsue, with mavreal_bal as the running deposit
 * balance) and payment documents, and they read back a lawsuit's balance and its statement lines
 * in seq order. Each test opens the sheet and raises the postbacks the page script raises when a
 * field changes: member, lawsuit, document number or cancel. It then saves or cancels and checks
 * the form and the rows written. A save adds the amount to the balance plus one statement line,
 * and a cancel subtracts it with a CCL line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Saving.Tests
{
    /// <summary>Court-deposit payments on lawsuits: the sheet ws_sl_npl_mavpayout and its search dialog.</summary>
    public class NplMavpayoutTests
    {
        private const string Sheet = "Applications/shrlon/ws_sl_npl_mavpayout_ctrl/ws_sl_npl_mavpayout.aspx";
        private const string Dialog = "Applications/shrlon/ws_sl_npl_mavpayout_ctrl/ws_dlg_npl_mavpayout_search_ctrl/ws_dlg_npl_mavpayout_search.aspx";

        /// <summary>
        /// The P8 prename row is inserted only when it is missing, so every test in the class can
        /// call this without a duplicate-key failure. The member row is new on each call, so each
        /// test uses its own member number.
        /// </summary>
        private static void Member(string memberNo, string name, string surname)
        {
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) select 'P8', 'นาย' from dual where not exists (select 1 from mbucfprename where prename_code = 'P8')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname) values ('000101', @p0, 'P8', @p1, @p2)",
                memberNo, name, surname);
        }

        /// <summary>
        /// The lawsuit belongs to coop 000101, and balance seeds mavreal_bal, the figure that saves
        /// raise and cancels lower.
        /// </summary>
        private static void Lawsuit(string sueNo, string memberNo, decimal balance)
        {
            Site.Exec("insert into lnnplsue (coop_id, sue_no, memcoop_id, member_no, mavreal_bal) values ('000101', @p0, '000101', @p1, @p2)",
                sueNo, memberNo, balance);
        }

        /// <summary>
        /// Writes a payment document directly, bypassing the sheet. Status 1 marks a live payment
        /// and -9 a cancelled one, as the cancel test shows, and bfmavbal_amt is left at 0.
        /// </summary>
        private static void Payment(string docNo, string sueNo, string memberNo, decimal amount, decimal status)
        {
            Site.Exec("insert into lnnplmavpayout (coop_id, mavpay_docno, sue_no, memcoop_id, member_no, mavpay_date, mavpay_amt, mavpay_status, bfmavbal_amt, entry_id, entry_date, entry_bycoopid)"
                + " values ('000101', @p0, @p1, '000101', @p2, '2026-12-01', @p3, @p4, 0, 'admin', '2026-12-01', '000101')",
                docNo, sueNo, memberNo, amount, status);
        }

        private static decimal Balance(string sueNo)
        {
            return Convert.ToDecimal(Site.Scalar("select mavreal_bal from lnnplsue where sue_no = @p0", sueNo));
        }

        private static DataTable Statement(string sueNo)
        {
            return Site.Query("select seq_no, mavitemtype_code, mav_amt, mav_bal, slip_date from lnnplsuemavstatement where sue_no = @p0 order by seq_no", sueNo);
        }

        /// <summary>
        /// Reads an input's value by id suffix with the attributes in either order. The first
        /// alternative matches id before value and the second matches value before id. Only the
        /// alternative that matched fills its group, so joining both groups gives the value. A
        /// missing field gives an empty string.
        /// </summary>
        private static string Value(Site site, string id)
        {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(site.Html,
                "id=\"[^\"]*_" + id + "\"[^>]*value=\"([^\"]*)\"|value=\"([^\"]*)\"[^>]*id=\"[^\"]*_" + id + "\"");
            return m.Success ? m.Groups[1].Value + m.Groups[2].Value : "";
        }

        /// <summary>Opens the sheet, enters the member and picks the lawsuit, as the user's changes of those fields post them.</summary>
        private static Site NewPayment(string memberNo, string sueNo)
        {
            // The member must be posted before the lawsuit, because the lawsuit list offered is
            // filled from that member's lawsuits.
            Site site = new Site();
            site.Get(Sheet);
            site.JsPostBack("PostMemberNo", new Dictionary<string, string> { { site.FieldName("member_no"), memberNo } });
            site.JsPostBack("PostSueNo", new Dictionary<string, string> { { site.FieldName("sue_no"), sueNo } });
            return site;
        }

        private static void Save(Site site, string amount)
        {
            // Only the amount is posted; every other field keeps what the earlier postbacks put on
            // the form.
            site.PostBack("Command", "SaveWebSheet", new Dictionary<string, string> { { site.FieldName("mavpay_amt"), amount } });
        }

        [Fact]
        public void TwoPaymentsOnALawsuitRaiseItsBalanceAndAddAStatementLineEach()
        {
            Member("080001", "สมชาย", "ใจดี");
            Lawsuit("S080001", "080001", 5000m);
            Lawsuit("S080002", "080001", 0m);

            Site site = new Site();
            site.Get(Sheet);
            // The member number is typed without its leading zero. The sheet pads it to 080001 and
            // fills the surname and the work date, shown with a Buddhist-era year.
            site.JsPostBack("PostMemberNo", new Dictionary<string, string> { { site.FieldName("member_no"), "80001" } });
            Assert.Equal("080001", Value(site, "member_no"));
            Assert.Equal("ใจดี", Value(site, "memb_surname"));
            Assert.Equal("15/12/2569", Value(site, "mavpay_date"));
            // Both of the member's lawsuits are offered, including the one with a zero balance.
            Assert.Contains("<option value=\"S080001\">", site.Html);
            Assert.Contains("<option value=\"S080002\">", site.Html);
            site.JsPostBack("PostSueNo", new Dictionary<string, string> { { site.FieldName("sue_no"), "S080001" } });
            // The balance before this payment is the lawsuit's 5000, shown with two decimals.
            Assert.Equal("5000.00", Value(site, "bfmavbal_amt"));
            Save(site, "1200");
            Assert.Contains("บันทึกสำเร็จ", site.Html);
            string first = Value(site, "mavpay_docno");
            Assert.NotEqual("", first);
            Assert.Equal(6200m, Balance("S080001"));
            DataTable stm = Statement("S080001");
            Assert.Equal(1, stm.Rows.Count);
            Assert.Equal(1m, Convert.ToDecimal(stm.Rows[0]["seq_no"]));
            Assert.Equal(1200m, Convert.ToDecimal(stm.Rows[0]["mav_amt"]));
            Assert.Equal(6200m, Convert.ToDecimal(stm.Rows[0]["mav_bal"]));
            Assert.Equal(new DateTime(2026, 12, 15), stm.Rows[0]["slip_date"]);

            // A fresh Site starts the second payment, so no form state carries over. bfmavbal now
            // reads the updated 6200, and the save gives 6200 + 800 = 7000 on statement line seq
            // 2.
            site = NewPayment("080001", "S080001");
            Assert.Equal("6200.00", Value(site, "bfmavbal_amt"));
            Save(site, "800");
            Assert.Contains("บันทึกสำเร็จ", site.Html);
            Assert.Equal(7000m, Balance("S080001"));
            stm = Statement("S080001");
            Assert.Equal(2, stm.Rows.Count);
            Assert.Equal(2m, Convert.ToDecimal(stm.Rows[1]["seq_no"]));
            Assert.Equal(800m, Convert.ToDecimal(stm.Rows[1]["mav_amt"]));
            Assert.Equal(7000m, Convert.ToDecimal(stm.Rows[1]["mav_bal"]));
            // The member's other lawsuit is untouched by payments on S080001.
            Assert.Equal(0m, Balance("S080002"));

            // Ordering by document number puts the first save first, so a later save draws a
            // higher number.
            DataTable docs = Site.Query("select mavpay_docno, member_no, mavpay_amt, bfmavbal_amt, mavpay_status, entry_id, mavpay_date from lnnplmavpayout where sue_no = 'S080001' order by mavpay_docno");
            Assert.Equal(2, docs.Rows.Count);
            Assert.Equal(first, docs.Rows[0]["mavpay_docno"]);
            Assert.Equal(Value(site, "mavpay_docno"), docs.Rows[1]["mavpay_docno"]);
            Assert.Equal("080001", docs.Rows[1]["member_no"]);
            Assert.Equal(800m, Convert.ToDecimal(docs.Rows[1]["mavpay_amt"]));
            // bfmavbal_amt records the balance before this payment (6200), not the balance after
            // it.
            Assert.Equal(6200m, Convert.ToDecimal(docs.Rows[1]["bfmavbal_amt"]));
            Assert.Equal(1m, Convert.ToDecimal(docs.Rows[1]["mavpay_status"]));
            Assert.Equal("admin", docs.Rows[1]["entry_id"]);
            Assert.Equal(new DateTime(2026, 12, 15), docs.Rows[1]["mavpay_date"]);
        }

        [Fact]
        public void OpeningAPaymentAndCancellingItLowersTheBalanceWithACclLine()
        {
            Member("080011", "สมหญิง", "รักดี");
            Lawsuit("S080011", "080011", 7000m);
            Payment("M0800011", "S080011", "080011", 1200m, 1m);
            Payment("M0800012", "S080011", "080011", 800m, 1m);
            Site.Exec("insert into lnnplsuemavstatement (coop_id, sue_no, seq_no, mav_amt, mav_bal) values ('000101', 'S080011', 1, 1200, 6200), ('000101', 'S080011', 2, 800, 7000)");

            Site site = new Site();
            site.Get(Sheet);
            // Opening by document number fills the member and the amount and selects the
            // document's lawsuit in the list.
            site.JsPostBack("PostMavpayno", new Dictionary<string, string> { { site.FieldName("mavpay_docno"), "M0800012" } });
            Assert.Equal("080011", Value(site, "member_no"));
            Assert.Equal("รักดี", Value(site, "memb_surname"));
            Assert.Equal("800.00", Value(site, "mavpay_amt"));
            Assert.Contains("<option selected=\"selected\" value=\"S080011\">", site.Html);

            site.JsPostBack("PostCancel");
            Assert.Contains("ยกเลิกสำเร็จ", site.Html);
            // Cancel marks only the opened document -9, and the other payment keeps status 1.
            // Worked: 7000 - 800 = 6200, written as a third statement line of type CCL that
            // carries the cancelled amount.
            Assert.Equal(-9m, Convert.ToDecimal(Site.Scalar("select mavpay_status from lnnplmavpayout where mavpay_docno = 'M0800012'")));
            Assert.Equal(1m, Convert.ToDecimal(Site.Scalar("select mavpay_status from lnnplmavpayout where mavpay_docno = 'M0800011'")));
            Assert.Equal(6200m, Balance("S080011"));
            DataTable stm = Statement("S080011");
            Assert.Equal(3, stm.Rows.Count);
            Assert.Equal("CCL", stm.Rows[2]["mavitemtype_code"]);
            Assert.Equal(800m, Convert.ToDecimal(stm.Rows[2]["mav_amt"]));
            Assert.Equal(6200m, Convert.ToDecimal(stm.Rows[2]["mav_bal"]));

            // a cancelled payment is not cancelled again
            site.JsPostBack("PostCancel");
            // The repeat shows the failure message and changes neither the balance nor the
            // statement.
            Assert.Contains("ยกเลิกไม่สำเร็จ", site.Html);
            Assert.Equal(6200m, Balance("S080011"));
            Assert.Equal(3, Statement("S080011").Rows.Count);
        }

        [Fact]
        public void SearchListsAMembersPaymentsByNumberOrNameLeavingOutCancelledOnes()
        {
            Member("080021", "มานี", "มีนา");
            Member("080022", "ปิติ", "ชูใจ");
            Lawsuit("S080021", "080021", 0m);
            Payment("M0800021", "S080021", "080021", 1200m, 1m);
            Payment("M0800022", "S080021", "080021", 800m, -9m);
            Payment("M0800023", "S080022", "080022", 500m, 1m);

            Site site = new Site();
            site.Get(Dialog);
            // The search keeps only the given member's payments and drops the one with status -9.
            site.JsPostBack("PostSearch", new Dictionary<string, string> { { site.FieldName("member_no"), "080021" } });
            Assert.Contains("value=\"M0800021\"", site.Html);
            Assert.DoesNotContain("M0800022", site.Html);
            Assert.DoesNotContain("M0800023", site.Html);
            Assert.Contains("value=\"มีนา\"", site.Html);

            // With the member number cleared, the name box matches a first name and the start of a
            // surname, separated by a space.
            site.JsPostBack("PostSearch", new Dictionary<string, string> { { site.FieldName("member_no"), "" }, { site.FieldName("cp_name"), "ปิติ ชู" } });
            Assert.Contains("value=\"M0800023\"", site.Html);
            Assert.DoesNotContain("M0800021", site.Html);
        }

        [Fact]
        public void SavingAnOpenedPaymentWritesNothing()
        {
            Member("080031", "ชูชาติ", "ดีงาม");
            Lawsuit("S080031", "080031", 1200m);
            Payment("M0800031", "S080031", "080031", 1200m, 1m);

            Site site = new Site();
            site.Get(Sheet);
            site.JsPostBack("PostMavpayno", new Dictionary<string, string> { { site.FieldName("mavpay_docno"), "M0800031" } });
            // Saving an opened document posts no message (no message- element), and the 5000 typed
            // over the amount changes nothing in the database.
            Save(site, "5000");
            Assert.DoesNotContain("message-", site.Html);
            Assert.Equal(1200m, Convert.ToDecimal(Site.Scalar("select mavpay_amt from lnnplmavpayout where mavpay_docno = 'M0800031'")));
            Assert.Equal(1200m, Balance("S080031"));
            Assert.Equal(0, Statement("S080031").Rows.Count);
        }

        [Fact]
        public void ASaveThatFailsShowsWhyAndLeavesTheLawsuitAsItWas()
        {
            Member("080041", "วีระ", "กล้าหาญ");
            Lawsuit("S080041", "080041", 3000m);
            // the document number the next save draws is taken already
            decimal last = Convert.ToDecimal(Site.Scalar("select last_documentno from cmdocumentcontrol where document_code = 'NPLMAVPAYDOCNO'"));
            // Pads last + 1 to eight digits (41 gives 00000041 + 1 = 00000042) and inserts it
            // first, so the sheet's save meets a taken document number. The test expects the
            // balance and statement left as they were, so the save's writes succeed or fail
            // together.
            Payment((last + 1).ToString("00000000"), "S080041", "080041", 100m, 1m);

            Site site = NewPayment("080041", "S080041");
            Save(site, "1000");
            Assert.Contains("บันทึกไม่สำเร็จ", site.Html);
            Assert.Equal(3000m, Balance("S080041"));
            Assert.Equal(0, Statement("S080041").Rows.Count);
        }
    }
}
