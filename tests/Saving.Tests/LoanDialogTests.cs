/*
 * Opens each shrlon loan dialog as a standalone page and checks what it shows, writes and sends
 * back to its opener. Tests seed rows with Site.Exec, open the page by Get with its query string,
 * fire events with PostBack or JsPostBack, and inspect the resulting Html or the database. Value
 * reads a rendered input by the end of its id. InsertMembers, Search and Found serve the member
 * search tests, and InsertContractWithArrears gives each slip test its own contract. Dates on
 * these pages appear in Buddhist-era years, 543 above the seeded ones, so 2026 shows as 2569.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    /// <summary>The loan dialogs, each opened as its own page with its query string.</summary>
    public class LoanDialogTests
    {
        private const string Dlg = "Applications/shrlon/dlg/";
        private const string AddObjective = Dlg + "w_dlg_add_lnucfobjectrecieve.aspx";
        private const string MemberSearch = Dlg + "w_dlg_sl_loanmember_search_ctrl/w_dlg_sl_loanmember_search.aspx";
        private const string PrintContract = Dlg + "w_dlg_sl_printcontract.aspx";
        private const string CollSearch = Dlg + "ws_dlg_sl_collsearch_req_ctrl/ws_dlg_sl_collsearch_req.aspx";
        private const string SlipPay = Dlg + "ws_dlg_sl_collsearch_req_ctrl/w_dlg_ws_sl_slip_pay_vellemex.aspx";

        /// <summary>The value an input with the given id ending shows.</summary>
        private static string Value(Site site, string idSuffix)
        {
            // The id may carry any prefix ending in an underscore. For the suffix member_no, an id
            // ending _member_no matches, while hmember_no does not, because the optional group
            // must end in '_' right before the suffix; the first matching input wins.
            Match input = Regex.Match(site.Html, "<input[^>]*id=\"([^\"]*_)?" + idSuffix + "\"[^>]*>");
            Assert.True(input.Success, "no input " + idSuffix);
            // When the input has no value attribute, the inner match fails and its empty group
            // yields ""; entities are decoded so that Thai text and ampersands compare as plain
            // text.
            return System.Net.WebUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
        }

        [Fact]
        public void AddObjectiveInsertsTheNextCodeOnceAndHandsTheTextBack()
        {
            Site.Exec("insert into lnucfobjectrecieve (coop_id, loanobjective_code, loanobjective_desc) values ('000101', '120', 'ซื้อที่ดิน 12')");
            // Read after '120' is inserted, so next is at least 121 and follows whatever codes the
            // shared data already holds.
            int next = Convert.ToInt32(Site.Scalar("select max(loanobjective_code) from lnucfobjectrecieve")) + 1;
            Site site = new Site();
            // The memberno query value is the one the page echoes back into SetValuetobox and
            // hidden_search.
            site.Get(AddObjective + "?memberno=120001");

            // The changed text and the button both post their events; one row is added.
            site.PostBack("", "", new Dictionary<string, string> { { "TextBox1", "ค่าซ่อมบ้าน 12" }, { "cb_find", "ตกลง" } });

            // Exactly one row exists although both events fire in a single postback; TextBox1 and
            // cb_find are posted under their bare names, not through FieldName.
            DataTable rows = Site.Query("select coop_id, loanobjective_code from lnucfobjectrecieve where loanobjective_desc = 'ค่าซ่อมบ้าน 12'");
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("000101", rows.Rows[0]["coop_id"]);
            Assert.Equal((decimal)next, rows.Rows[0]["loanobjective_code"]);
            Assert.Contains("SetValuetobox(\"120001\",\"ค่าซ่อมบ้าน 12\")", site.Html);
            Assert.Equal("ค่าซ่อมบ้าน 12", Value(site, "hmember_no"));
            Assert.Equal("120001", Value(site, "hidden_search"));
        }

        [Fact]
        public void NewObjectiveFollowsTheLargestCodeCountedAsANumber()
        {
            // the settings data's codes and 10
            Site.Exec("delete from lnucfobjectrecieve where loanobjective_code not in (1, 2, 3)");
            // With only 1, 2, 3 and 10 left, a text comparison would rank '3' above '10' and give
            // 4; the asserted 11 shows the largest code is taken as a number.
            Site.Exec("insert into lnucfobjectrecieve (coop_id, loanobjective_code, loanobjective_desc) values ('000101', 10, 'ค่ารักษา 12')");
            Site site = new Site();
            site.Get(AddObjective + "?memberno=120002");

            site.PostBack("", "", new Dictionary<string, string> { { "TextBox1", "ค่าเล่าเรียน 12" }, { "cb_find", "ตกลง" } });

            Assert.Equal(11m, Site.Scalar("select loanobjective_code from lnucfobjectrecieve where loanobjective_desc = 'ค่าเล่าเรียน 12'"));
        }

        /// <summary>Members 1201xx of groups 1201 and 1202; 120103 holds contract LN120103.</summary>
        private static void InsertMembers()
        {
            // The guard makes the seed run once per database, so both member search tests can call
            // it in either order without inserting duplicates.
            if (Convert.ToInt32(Site.Scalar("select count(*) from mbmembmaster where member_no = '120101'")) > 0) return;
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) values ('1201', 'นาย')");
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc) values ('000101', '1201', 'หน่วย 1201'), ('000101', '1202', 'หน่วย 1202')");
            Site.Exec("insert into mbucfmembtype (membtype_code, membtype_desc) values ('12', 'สามัญ 12')");
            Site.Exec(@"insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname, membgroup_code, membtype_code, salary_id, card_person) values
                ('000101', '120101', '1201', 'สมชาย', 'ใจดีสิบสอง', '1201', '12', 'S1201', '3100000012011'),
                ('000101', '120102', '1201', 'สมศักดิ์', 'ใจดีสิบสอง', '1202', '12', 'S1202', '3100000012021'),
                ('000101', '120103', '1201', 'สมปอง', 'มั่นคงสิบสอง', '1202', '12', 'S1203', '3100000012031')");
            // This contract is what lets a loancontract_no search find member 120103.
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no) values ('000101', 'LN120103', '120103')");
        }

        private static void Search(Site site, params string[] criteria)
        {
            // BtSearch is the button, posted under its bare name with its caption; the criteria go
            // under the names FieldName gives.
            Dictionary<string, string> fields = new Dictionary<string, string> { { "BtSearch", "ค้นหา" } };
            foreach (string c in new[] { "member_no", "salary_id", "card_person", "memb_name", "memb_surname", "loancontract_no", "membgroup_no", "membtype_code" })
            {
                // Every criterion is posted, blank unless a value is given below, so each search
                // sends all eight fields and only the given ones carry a value.
                fields[site.FieldName(c)] = "";
            }
            // criteria is read as name, value pairs; an odd count throws IndexOutOfRangeException
            // on the last name.
            for (int i = 0; i < criteria.Length; i += 2) fields[site.FieldName(criteria[i])] = criteria[i + 1];
            site.PostBack("", "", fields);
        }

        private static string[] Found(Site site)
        {
            List<string> found = new List<string>();
            // Only MEMBER_NO inputs in Repeater1 rows count; sorting makes the result independent
            // of the order in which the page lists the members.
            foreach (Match m in Regex.Matches(site.Html, "value=\"(\\d+)\" name=\"dsList\\$Repeater1\\$ctl\\d+\\$MEMBER_NO\"")) found.Add(m.Groups[1].Value);
            found.Sort();
            return found.ToArray();
        }

        [Fact]
        public void MemberSearchFindsMembersBySurnameAndByGroup()
        {
            InsertMembers();
            Site site = new Site();
            site.Get(MemberSearch);
            // The group and type lists render each option as code, a space and description, taken
            // from the seeded rows.
            Assert.Contains("<option value=\"1202\">1202 หน่วย 1202</option>", site.Html);
            Assert.Contains("<option value=\"12\">12 สามัญ 12</option>", site.Html);

            // A part of the surname finds the two members whose surname contains it, but not
            // 120103.
            Search(site, "memb_surname", "ใจดีสิบ");
            Assert.Equal(new[] { "120101", "120102" }, Found(site));
            Assert.Contains("ดึงข้อมูลได้ 2 รายการ", site.Html);
            Assert.Contains("value=\"นาย\"", site.Html);
            Assert.Contains("value=\"หน่วย 1201\"", site.Html);

            // Group 1202 holds 120102 and 120103, both of type 12.
            Search(site, "membgroup_no", "1202", "membtype_code", "12");
            Assert.Equal(new[] { "120102", "120103" }, Found(site));
        }

        [Fact]
        public void MemberSearchCriteriaAllApplyAndContractFindsItsMember()
        {
            InsertMembers();
            Site site = new Site();
            site.Get(MemberSearch);

            // Each value is a part of its field: '12010' fits all three member numbers and
            // '31000000120' all three card numbers, so only salary_id S1202 narrows the result to
            // 120102.
            Search(site, "member_no", "12010", "salary_id", "S1202", "card_person", "31000000120");
            Assert.Equal(new[] { "120102" }, Found(site));
            // A full member number that conflicts with the salary id finds nothing, so the
            // criteria are combined, not alternatives.
            Search(site, "member_no", "120101", "salary_id", "S1202");
            Assert.Empty(Found(site));
            Assert.Contains("ดึงข้อมูลได้ 0 รายการ", site.Html);

            // 'N12010' sits inside LN120103, not at its start, and all three names begin with
            // 'สม', so the contract alone picks 120103.
            Search(site, "loancontract_no", "N12010", "memb_name", "สม");
            Assert.Equal(new[] { "120103" }, Found(site));
        }

        [Fact]
        public void MemberSearchStopsAt300Members()
        {
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) values ('1202', 'นาง')");
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc) values ('000101', '1203', 'หน่วย 1203')");
            // seq_1_to_320 yields 1 to 320, giving members 129001 to 129320, all in group 1203: 20
            // more than the page returns.
            Site.Exec(@"insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname, membgroup_code)
                select '000101', 129000 + seq, '1202', 'ชื่อ', 'สกุล', '1203' from seq_1_to_320");
            Site site = new Site();
            site.Get(MemberSearch);

            Search(site, "membgroup_no", "1203");

            Assert.Equal(300, Found(site).Length);
            Assert.Contains("ดึงข้อมูลแบบสุ่ม 300 รายการ", site.Html);
        }

        [Fact]
        public void PrintContractShowsTheRequestAndHandsTheTickedReportsToTheOpener()
        {
            // The page fills dw_main from this request's row, which the page finds through the
            // query key loanrequeat_docno as spelled.
            Site.Exec("insert into lnreqloan (coop_id, loanrequest_docno, member_no, loantype_code, loanrequest_amt) values ('000101', 'RQ120001', '120001', '12', 50000)");
            Site site = new Site();
            site.Get(PrintContract + "?loanrequeat_docno=RQ120001");
            Assert.Contains("name=\"dw_main$1$member_no\" value=\"120001\"", site.Html);
            // The print button posts a JsPostBack with the argument PrintBook_request, which the
            // next call imitates.
            Assert.Contains("onclick=\"__doPostBack('JsPostBack','PrintBook_request')\"", site.Html);

            // Two ticked boxes yield three report names, and Print_auto sends the flag "0"; the
            // call then removes the dialog's frame.
            site.JsPostBack("PrintBook_request", new Dictionary<string, string> { { "CheckBox1", "on" }, { "CheckBox2", "on" }, { "print", "Print_auto" } });

            Assert.Contains("parent.postPrintBook2(\"loan_ws_sl_approve_reprint_ctrl_6,loan_ws_sl_approve_reprint_ctrl_13,loan_ws_sl_approve_reprint_ctrl_4\",\"RQ120001\",\"0\"); parent.RemoveIFrame();", site.Html);
        }

        [Fact]
        public void PrintContractNotAutoSendsFlagOneAndAnEmptyChoiceIsStillSent()
        {
            Site site = new Site();
            // No lnreqloan row is inserted for RQ120002; the number in the asserted call is the
            // one from the query string.
            site.Get(PrintContract + "?loanrequeat_docno=RQ120002");

            site.JsPostBack("PrintBook_request", new Dictionary<string, string>
            {
                { "CheckBox3", "on" }, { "CheckBox5", "on" }, { "CheckBox7", "on" }, { "CheckBox8", "on" }, { "print", "NotPrint_auto" },
            });
            // Four boxes give four report names in box order, and NotPrint_auto sends "1".
            Assert.Contains("parent.postPrintBook2(\"loan_ws_sl_approve_reprint_ctrl_1,loan_ws_sl_approve_reprint_ctrl_7,loan_ws_sl_approve_reprint_ctrl_8,loan_ws_sl_approve_reprint_ctrl_12\",\"RQ120002\",\"1\")", site.Html);

            // With no box ticked, the call still goes out, with an empty report list.
            site.JsPostBack("PrintBook_request", new Dictionary<string, string> { { "print", "Print_auto" } });
            Assert.Contains("parent.postPrintBook2(\"\",\"RQ120002\",\"0\")", site.Html);
        }

        [Fact]
        public void CollateralListShowsTheMembersCollateralInOrder()
        {
            Site.Exec("insert into lnucfcollmasttype (collmasttype_code, collmasttype_desc) values ('12', 'ที่ดิน 12')");
            // CL120002 is inserted before CL120001, and CL120003 belongs to another member, so the
            // assertion proves both the ordering by number and the member filter.
            Site.Exec(@"insert into lncollmaster (coop_id, collmast_no, member_no, collmasttype_code, collmast_desc, estimate_price) values
                ('000101', 'CL120002', '120301', '12', 'บ้านเลขที่ 12', 800000),
                ('000101', 'CL120001', '120301', '12', 'โฉนด 1201', 500000),
                ('000101', 'CL120003', '120302', '12', 'โฉนดของคนอื่น', 100000)");
            Site site = new Site();
            site.Get(CollSearch + "?member=120301");

            // Each match pairs a field's value (group 1) with its column name (group 2), in page
            // order across all Repeater3 rows.
            MatchCollection rows = Regex.Matches(site.Html, "value=\"([^\"]*)\" name=\"dsList\\$Repeater3\\$ctl\\d+\\$(\\w+)\"");
            List<string> shown = new List<string>();
            foreach (Match m in rows) shown.Add(m.Groups[2].Value + "=" + m.Groups[1].Value);
            Assert.Equal(new[]
            {
                "COLLMAST_NO=CL120001", "COLLMASTTYPE_DESC=ที่ดิน 12", "COLLMAST_DESC=โฉนด 1201", "EST_PRICE=500000.00",
                "COLLMAST_NO=CL120002", "COLLMASTTYPE_DESC=ที่ดิน 12", "COLLMAST_DESC=บ้านเลขที่ 12", "EST_PRICE=800000.00",
            }, shown);

            // Without the member parameter, the repeater renders no rows at all.
            site.Get(CollSearch);
            Assert.DoesNotContain("Repeater3$ctl", site.Html);
        }

        /// <summary>
        /// Contract LN1204nn of member 1204nn (6 %, balance 100,000, last interest 15 Nov 2026): 2,000 overdue since
        /// 31 Oct, 1,500 still due on 31 Dec (in the account year), 2,000 due in Jan 2027; stored
        /// arrears of interest 500 (300 from the year start) and fine 50 (20).
        /// </summary>
        private static void InsertContractWithArrears(string nn)
        {
            // Every contract-specific value derives from nn, so each slip test gets its own
            // member, prename code and contract.
            string member = "1204" + nn, contract = "LN1204" + nn;
            // The prename code is the member number itself, which keeps the seeded code unique per
            // nn.
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) values (@p0, 'นาย')", member);
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname) values ('000101', @p0, @p0, 'สมชาย', 'ค้างชำระ')", member);
            Site.Exec(@"insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, contract_interest, principal_balance, principal_arrear,
                intyear_arrear, interest_arrear, fineyear_arrear, fine_arrear, lastcalint_date)
                values ('000101', @p1, @p0, '12', 6, 100000, 2000, 300, 500, 20, 50, date '2026-11-15')", member, contract);
            Site.Exec(@"insert into lncontperiodpaydet (coop_id, loancontract_no, period, expireperiod_date, period_payment, prinpaid_amt, principal_arrear, lastcalfine_date) values
                ('000101', @p0, 1, date '2026-10-31', 2000, 0, 2000, date '2026-10-31'),
                ('000101', @p0, 2, date '2026-12-31', 2000, 500, 0, null),
                ('000101', @p0, 3, date '2027-01-31', 2000, 0, 0, null)", contract);
            // These zero figures are overwritten by calintnew, whose saved cp_interest and
            // fine_period the last test reads back.
            Site.Exec("insert into lnpre_calinitsave (coop_id, loancontract_no, cp_interest, fine_period) values ('000101', @p0, 0, 0)", contract);
        }

        [Fact]
        public void SlipAmountsOfAContractWithArrearsAndReturnToTheOpener()
        {
            InsertContractWithArrears("01");
            Site site = new Site();
            site.Get(SlipPay + "?lcontno=LN120401");

            Assert.Equal("120401", Value(site, "member_no"));
            Assert.Equal("นายสมชาย  ค้างชำระ", Value(site, "nameb"));
            Assert.Equal("ดอกเบี้ยพึง  (อัตรา ด/บ 6.00%)", Value(site, "INT_RATE"));
            // The asserted CALINT_TO of 15/12/2569 lies 30 days after the lastcalint_date of 15
            // Nov, which gives the 30 days in the interest below.
            Assert.Equal("15/11/2569", Value(site, "CALINT_FROM"));
            Assert.Equal("15/12/2569", Value(site, "CALINT_TO"));
            Assert.Equal("2000.00", Value(site, "PRINCIPAL_ARREAR"));
            // Period 2 falls inside the account year: 2,000 due less 500 already paid leaves
            // 1,500; period 3, due in January 2027, is not counted.
            Assert.Equal("1500.00", Value(site, "PRINCIPAL_INYEAR"));
            // 96,500 = 100,000 balance - 2,000 arrear - 1,500 due within the year.
            Assert.Equal("96500.00", Value(site, "BFPRINCIPAL_FUTURE"));
            // The arrear payments take the year parts of the stored arrears, intyear_arrear 300
            // and fineyear_arrear 20; the remaining 200 and 30 go into the period figures.
            Assert.Equal("300.00", Value(site, "INTARR_PAYMENT"));
            Assert.Equal("20.00", Value(site, "FINEARR_PAYMENT"));
            // 200 stored for the period + 100,000 x 6 % x 30 / 365; the fine: 30 stored + 2,000 x 3 % x 45 / 365 = 7.40, rounded up
            Assert.StartsWith("693.150684931", Value(site, "INTEREST_PERIOD"));
            Assert.Equal("38.00", Value(site, "FINE_PERIOD"));
            // Slip total worked through: 2,000 + 1,500 + 300 + 20 + 693.15 + 38 = 4,551.15.
            Assert.StartsWith("4551.150684931", Value(site, "SLIP_AMT"));
            Assert.Contains("hide_element(20.00,300.00,693.150684931", site.Html);

            // Returning sends eight "0" strings to the opener's ReturnFromDialogTelvelix, then
            // removes the frame.
            site.JsPostBack("Return_parameter");
            Assert.Contains("parent.ReturnFromDialogTelvelix(\"0\",\"0\",\"0\",\"0\",\"0\",\"0\",\"0\",\"0\"); parent.RemoveIFrame();", site.Html);
        }

        [Fact]
        public void SlipAmountsWithoutArrearsTakeTheLoanTypesRate()
        {
            // This contract has no arrears and contract_interest -1, so the rate is found through
            // loan type 1205's inttabfix_code INT1205, which gives 7.3 %.
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) values ('1205', 'นาง')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname) values ('000101', '120501', '1205', 'สมใจ', 'ปกติ')");
            Site.Exec("insert into lnloantype (coop_id, loantype_code, inttabfix_code) values ('000101', '1205', 'INT1205')");
            Site.Exec("insert into lncfloanintratedet (loanintrate_code, interest_rate) values ('INT1205', 7.3)");
            Site.Exec(@"insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, contract_interest, principal_balance, principal_arrear,
                intyear_arrear, interest_arrear, fineyear_arrear, fine_arrear, lastcalint_date)
                values ('000101', 'LN120501', '120501', '1205', -1, 50000, 0, 0, 0, 0, 0, date '2026-12-01')");
            Site.Exec(@"insert into lncontperiodpaydet (coop_id, loancontract_no, period, expireperiod_date, period_payment, prinpaid_amt, principal_arrear) values
                ('000101', 'LN120501', 1, date '2026-12-31', 1000, 0, 0)");
            Site site = new Site();
            site.Get(SlipPay + "?lcontno=LN120501");

            Assert.Equal("ดอกเบี้ยพึง  (อัตรา ด/บ 7.30%)", Value(site, "INT_RATE"));
            Assert.Equal("0.00", Value(site, "PRINCIPAL_ARREAR"));
            Assert.Equal("1000.00", Value(site, "PRINCIPAL_INYEAR"));
            // 49,000 = 50,000 - the 1,000 due on 31 Dec.
            Assert.Equal("49000.00", Value(site, "BFPRINCIPAL_FUTURE"));
            // 50,000 x 7.3 % x 14 / 365
            Assert.Equal(140m, Decimal.Parse(Value(site, "INTEREST_PERIOD")));
            Assert.Equal(0m, Decimal.Parse(Value(site, "FINE_PERIOD")));
            // 1,140 = 1,000 due within the year + 140 interest; the 14 days run from the
            // lastcalint_date of 1 Dec to 15 Dec.
            Assert.Equal(1140m, Decimal.Parse(Value(site, "SLIP_AMT")));
        }

        [Fact]
        public void LoanTypes1AAnd1BBearNoFine()
        {
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) values ('1206', 'นาย')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname) values ('000101', '120601', '1206', 'สมหมาย', 'ฉุกเฉิน')");
            // Loan type 1A has 1,000 overdue since 30 Sep and a stored fine_arrear of 5.
            Site.Exec(@"insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, contract_interest, principal_balance, principal_arrear,
                intyear_arrear, interest_arrear, fineyear_arrear, fine_arrear, lastcalint_date)
                values ('000101', 'LN120601', '120601', '1A', 0, 10000, 1000, 0, 0, 0, 5, date '2026-12-15')");
            Site.Exec(@"insert into lncontperiodpaydet (coop_id, loancontract_no, period, expireperiod_date, period_payment, prinpaid_amt, principal_arrear, lastcalfine_date) values
                ('000101', 'LN120601', 1, date '2026-09-30', 1000, 0, 1000, date '2026-09-30')");
            Site site = new Site();
            site.Get(SlipPay + "?lcontno=LN120601");

            // Only the stored fine of 5 shows: no new fine is added for the 1,000 overdue since 30
            // Sep.
            Assert.Equal("5.00", Value(site, "FINE_PERIOD"));
        }

        [Fact]
        public void CalintnewSplitsInterestAndFineAtTheThirtyFirstOfMarch()
        {
            InsertContractWithArrears("02");
            Site site = new Site();
            site.Get(SlipPay + "?lcontno=LN120402");
            // Kept to show that a change other than the calculation date leaves the interest
            // untouched.
            string interestBefore = Value(site, "INTEREST_PERIOD");

            // Up to any other day nothing is split; the slip total follows the amounts paid.
            site.JsPostBack("calintnew", new Dictionary<string, string> { { site.FieldName("PRINCIPAL_FUTURE"), "1000" } });
            Assert.Equal(interestBefore, Value(site, "INTEREST_PERIOD"));
            Assert.DoesNotContain("คิด ดอกเบี้ยพึง", site.Html);
            // Entering 1,000 of future principal adds it to the slip: 4,551.15 + 1,000 = 5,551.15.
            Assert.StartsWith("5551.150684931", Value(site, "SLIP_AMT"));

            // PRINCIPAL_FUTURE goes back to 0, SLIP_DATE fixes the end of the old side at
            // 15/12/2569, and CALINT_TO moves to 31/03/2570, which makes the calculation split.
            site.JsPostBack("calintnew", new Dictionary<string, string>
            {
                { site.FieldName("PRINCIPAL_FUTURE"), "0" },
                { site.FieldName("SLIP_DATE"), "15/12/2569" },
                { site.FieldName("CALINT_TO"), "31/03/2570" },
            });

            // Old side: 100,000 x 6 % x 30 / 365 = 493.15, fine 2,000 x 3 % x 45 / 365 -> 8. New side, on
            // what stays after the 3,500 paid: 96,500 x 6 % x 106 / 365 = 1,681.48, fine (5,500 - 3,500)
            // x 3 % x 106 / 365 -> 18.
            Assert.Contains("คิด ดอกเบี้ยพึง ณ วันที่ 12/15/2569     เป็นจำนวนเงิน  493.15 บาท และ  ค่าปรับใหม่ เป็นจำนวนเงิน  8.00 บาท", site.Html);
            // The 106 days run from 15 Dec 2026 to 31 Mar 2027: 16 + 31 + 28 + 31.
            Assert.Contains("คิด ดอกเบี้ยพึง ณ วันที่ 3/31/2570     เป็นจำนวนเงิน  1,681.48 บาท และ  ค่าปรับใหม่ เป็นจำนวนเงิน  18.00 บาท", site.Html);
            Assert.Equal("493.15", Value(site, "Hdintpay"));
            Assert.Equal("8.00", Value(site, "Hdfinepay"));
            // 2,374.63 = 200 stored + 493.15 + 1,681.48, and the fine of 56 = 30 stored + 8 + 18.
            Assert.Equal("2374.63", Value(site, "INTEREST_PERIOD"));
            Assert.Equal("56.00", Value(site, "FINE_PERIOD"));
            // 6,250.63 = 2,000 + 1,500 + 300 + 20 + 2,374.63 + 56.
            Assert.Equal("6250.63", Value(site, "SLIP_AMT"));
            DataTable saved = Site.Query("select cp_interest, fine_period from lnpre_calinitsave where loancontract_no = 'LN120402'");
            // The saved figures leave out the stored parts: 2,374.63 - 200 = 2,174.63 and 56 - 30
            // = 26.
            Assert.Equal(2174.63m, saved.Rows[0]["cp_interest"]);
            Assert.Equal(26m, saved.Rows[0]["fine_period"]);
        }
    }
}
