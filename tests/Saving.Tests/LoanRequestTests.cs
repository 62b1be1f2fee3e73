/*
 * Drives the loan-request page end to end through a Site client and checks both what it renders
 * and what it writes to the database. Each test first rebuilds its rows with Setup and Member,
 * which delete before they insert so a rerun starts from the same data. It then opens the page and
 * loads a member with Start, and fires the page's script events with Post, passing form fields as
 * name/value pairs. F builds the posted name of a DataWindow cell the same way the grid control
 * names its inputs, and V and N read a cell back out of the returned HTML. Most expected figures
 * follow from the seeded numbers, traced at the assertions.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    /// <summary>The loan-request sheet (w_sheet_loanreq_evsabex), on loan type 11 and members 11xxxx.</summary>
    public class LoanRequestTests
    {
        /// <summary>
        /// Relative to the site; every test opens this page first, either directly or through
        /// Start.
        /// </summary>
        private const string Page = "Applications/shrlon/w_sheet_loanreq_evsabex.aspx";

        /// <summary>Loan type 11 and its settings, a guarantor 110002 and officer 11002; then the member, with two running loans (the first backed by the member's shares) and two collateral items.</summary>
        private static void Setup(string memno, int resign = 0)
        {
            // The loan type's rows in all five tables are removed first, so the inserts below
            // never collide with rows left by an earlier run.
            foreach (string t in new[] { "lnloantype", "lnloantypeperiod", "lnloantypebuyshare", "lnloantypereqgrt", "lnloantypecolluse" })
            {
                Site.Exec("delete from " + t + " where loantype_code = '11'");
            }
            // maxloan_amt 300000 is the credit the page shows and the cap a larger request is cut
            // to.
            Site.Exec(@"insert into lnloantype (coop_id, loantype_code, loantype_desc, maxloan_amt, member_type, shrstk_buytype, usemangrt_mainmaxvalue,
                loanpermgrp_code, loanright_type, maxsend_payamt, shrstkcount_flag) values ('000101', '11', 'สามัญ', 300000, 0, 1, 2, 'G11', 1, 12, 1)");
            // One period band covering 0 to 1000000 with at most 10 periods, so a 300000 request
            // gets ten periods of 30000.
            Site.Exec("insert into lnloantypeperiod (coop_id, loantype_code, max_period, money_from, money_to) values ('000101', '11', 10, 0, 1000000)");
            // A 2 % share purchase: 300000 × 2 % = 6000 in dw_otherclr.
            Site.Exec("insert into lnloantypebuyshare (coop_id, loantype_code, sharestk_percent, startloan_amt, endloan_amt) values ('000101', '11', 2, 0, 1000000)");
            Site.Exec("insert into lnloantypereqgrt (coop_id, loantype_code, money_from, money_to, useman_amt, useshare_flag) values ('000101', '11', 0, 1000000, 1, 1)");
            // coll_percent 90 for type 01 (shares) gives 50000 × 90 % = 45000 as the share row's
            // collmax_amt.
            Site.Exec("insert into lnloantypecolluse (coop_id, loantype_code, loancolltype_code, coll_percent) values ('000101', '11', '01', 90), ('000101', '11', '03', 80)");
            Site.Exec("delete from shsharetype where sharetype_code = 'S11'");
            // At 10 per unit, the 5000 units inserted below show as a share balance of 50000.
            Site.Exec("insert into shsharetype (sharetype_code, unitshare_value) values ('S11', 10)");
            Site.Exec("delete from mbucfprename where prename_code = '11'");
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) values ('11', 'นาย')");
            Site.Exec("delete from amsecusers where user_id = '11002'");
            Site.Exec("insert into amsecusers (coop_id, user_id, user_name, full_name) values ('000101', '11002', 'off11', 'เจ้าหน้าที่ค้ำ')");
            Member("110002", "ค้ำ", 0);
            Member(memno, "กู้", resign);
            // The member's own rows are cleared before inserting, so the counts the tests expect
            // (two loans, two collateral items) are exact.
            foreach (string t in new[] { "shsharemaster", "lnreqloanregis", "lncontmaster", "lncollmaster", "lnreqloan" })
            {
                Site.Exec("delete from " + t + " where member_no = @p0", memno);
            }
            // lncontcoll is cleared by ref_collno, which for the share guarantee below is the
            // member number itself.
            Site.Exec("delete from lncontcoll where ref_collno = @p0", memno);
            Site.Exec("insert into shsharemaster (coop_id, member_no, sharetype_code, sharestk_amt) values ('000101', @p0, 'S11', 5000)", memno);
            // Shown on the page as loanreqregis_amt 200000.
            Site.Exec("insert into lnreqloanregis (coop_id, member_no, loantype_code, loanreqregis_amt) values ('000101', @p0, '11', 200000)", memno);
            for (int i = 1; i <= 2; i++)
            {
                // Loan 1 has 50000 principal, a 150 fine and a 5000 payment; loan 2 has 30000, no
                // fine and a 3000 payment. Both are at 6 % with the same last calculation date,
                // which is the base of the 30- and 60-day interest figures.
                Site.Exec(@"insert into lncontmaster (coop_id, memcoop_id, loancontract_no, member_no, loantype_code, contract_status, principal_balance,
                    interest_arrear, fine_arrear, int_contintrate, lastcalint_date, period_payment) values ('000101', '000101', @p0, @p1, '11', 1, @p2, 0, @p3, 6, @p4, @p5)",
                    "L" + memno + i, memno, i == 1 ? 50000 : 30000, i == 1 ? 150 : 0, new DateTime(2026, 11, 15), i == 1 ? 5000 : 3000);
                // Areas of 1 rai 2 ngan 50 wa and 2 rai 3 ngan 60 wa. A mortgage price of 500000
                // at 80 % gives the 400000 active amount checked in dw_coll.
                Site.Exec(@"insert into lncollmaster (coop_id, member_no, collmast_no, collmast_desc, mortgage_price, estimate_price, est_percent, redeem_flag,
                    size_rai, size_ngan, size_wa) values ('000101', @p0, @p1, @p2, 500000, 800000, 80, 0, @p3, @p4, @p5)",
                    memno, "C" + memno + i, "โฉนด " + i, i, i + 1, i == 1 ? 50 : 60);
            }
            // Backs loan 1 with the member's shares (type 01), which is why the share row's
            // collused_amt comes to loan 1's 50000.
            Site.Exec("insert into lncontcoll (coop_id, loancontract_no, loancolltype_code, ref_collno) values ('000101', @p0, '01', @p1)", "L" + memno + "1", memno);
        }

        private static void Member(string memno, string name, int resign)
        {
            Site.Exec("delete from mbmembmaster where member_no = @p0", memno);
            // member_type 1 and the resign status passed in; one test switches member_type to 2
            // afterwards.
            Site.Exec(@"insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname, member_type, membtype_code, resign_status,
                droploanall_flag, province_code, amphur_code, t_province, t_amphur, tambol_desc) values ('000101', @p0, '11', @p1, 'ทดสอบ', 1, '01', @p2, 0,
                'P11', 'D11', 'นครทดสอบ', 'เมืองทดสอบ', 'ตำบลทดสอบ')", memno, name + memno, resign);
        }

        /// <summary>
        /// Matches the grid's input names, &lt;UniqueID&gt;$&lt;row&gt;$&lt;column&gt;, with
        /// UniqueID ctl00$Content$&lt;dw&gt;; rows count from 1. For example, F("dw_main", 1,
        /// "member_no") gives ctl00$Content$dw_main$1$member_no.
        /// </summary>
        private static string F(string dw, int row, string col)
        {
            return "ctl00$Content$" + dw + "$" + row + "$" + col;
        }

        /// <summary>
        /// The posted name of one of the page's hidden fields under the same content container;
        /// these carry the row or code a script event acts on.
        /// </summary>
        private static string Hd(string id)
        {
            return "ctl00$Content$" + id;
        }

        /// <summary>What the page shows in a DataWindow cell (a text input's value, a list's chosen value); null when there is no such cell.</summary>
        private static string V(Site site, string dw, int row, string col)
        {
            // Escaped because $ is a regex anchor.
            string name = Regex.Escape(F(dw, row, col));
            // A text input renders its name attribute directly before its value attribute, so this
            // pattern matches only text cells.
            Match m = Regex.Match(site.Html, "name=\"" + name + "\" value=\"([^\"]*)\"");
            // Otherwise the cell is a select. The lazy run that never crosses </select> keeps the
            // match inside this cell's own list and takes its first option marked selected.
            // Singleline lets the match span the option markup.
            if (!m.Success) m = Regex.Match(site.Html, "name=\"" + name + "\">(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline);
            // HtmlDecode undoes the attribute encoding, so values compare as they were typed.
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        private static decimal N(Site site, string dw, int row, string col)
        {
            // A missing cell makes V return null and Decimal.Parse throw, so the test fails
            // instead of reading the cell as zero. Invariant culture matches how the grid renders
            // decimals.
            return Decimal.Parse(V(site, dw, row, col), System.Globalization.CultureInfo.InvariantCulture);
        }

        private static Site Start(string memno)
        {
            Site site = new Site();
            // The first GET gives the postback state that the script event posts back into.
            site.Get(Page);
            // The member and loan type 11 are posted together, so the member is loaded against
            // that loan type.
            site.JsPostBack("jsPostmember", new Dictionary<string, string> { { F("dw_main", 1, "member_no"), memno }, { F("dw_main", 1, "loantype_code"), "11" } });
            return site;
        }

        private static string Post(Site site, string evt, params string[] fields)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Fields alternate name, value, name, value; an odd count would leave the last name
            // without a value.
            for (int i = 0; i < fields.Length; i += 2) form[fields[i]] = fields[i + 1];
            return site.JsPostBack(evt, form);
        }

        [Fact]
        public void StartingARequestShowsTheMemberLoansCreditAndCollateral()
        {
            Setup("110001");
            Site site = Start("110001");

            Assert.Equal("นายกู้110001 ทดสอบ", V(site, "dw_main", 1, "member_name"));
            // 5000 units × 10 per unit.
            Assert.Equal(50000m, N(site, "dw_main", 1, "share_balance"));
            // The loan type's maxloan_amt.
            Assert.Equal(300000m, N(site, "dw_main", 1, "loancredit_amt"));
            Assert.Equal(200000m, N(site, "dw_main", 1, "loanreqregis_amt"));
            Assert.Equal("ผู้ดูแลระบบ", V(site, "dw_main", 1, "people_name1"));
            Assert.Equal("002", V(site, "dw_main", 1, "people_no2"));
            Assert.Equal("เจ้าหน้าที่ค้ำ", V(site, "dw_main", 1, "people_name2"));
            // the two running loans, the first with 30 days' interest at 6 % to the request date
            Assert.Equal("L1100011", V(site, "dw_clear", 1, "loancontract_no"));
            // 50000 × 6 % × 30 / 365 = 246.575, shown rounded to 246.58.
            Assert.Equal(246.58m, N(site, "dw_clear", 1, "interest_amt"));
            Assert.Equal("L1100012", V(site, "dw_clear", 2, "loancontract_no"));
            // the share guarantee and one guarantor row the loan type asks for, then the collateral
            Assert.Equal("01", V(site, "dw_coll", 1, "loancolltype_code"));
            Assert.Equal("ทุนเรือนหุ้น นายกู้110001 ทดสอบ", V(site, "dw_coll", 1, "description"));
            // Row 2 is the single guarantor row (type 04), following useman_amt 1 in
            // lnloantypereqgrt.
            Assert.Equal("04", V(site, "dw_coll", 2, "loancolltype_code"));
            Assert.Equal("C1100011", V(site, "dw_coll", 3, "ref_collno"));
            // The mortgage price of 500000 at 80 %.
            Assert.Equal(400000m, N(site, "dw_coll", 3, "collactive_amt"));
            Assert.Equal("C1100012", V(site, "dw_coll", 4, "ref_collno"));
            Assert.Contains("สมาชิก ท่านนี้ มีหลักทรัพย์ จำนวน :2  รายการ", site.Html);
            // The areas sum to 3 rai, 5 ngan and 110 wa. Carrying 110 wa into 1 ngan 10 wa, and
            // then 6 ngan into 1 rai 2 ngan, gives 4, 2 and 10.
            Assert.Contains("เนื้อที่ รวม :  4 ไร่ :  2  งาน  :  10  วา", site.Html);
        }

        [Fact]
        public void AResignedOrUnknownMemberCannotBorrow()
        {
            Setup("110003", 1);
            Site site = Start("110003");
            Assert.Contains("สมาชิกคนนี้ได้ลาออกแล้ว ไม่สามารถทำรายการกู้เงินได้อีก", site.Html);
            // The rejected member's name is left empty.
            Assert.Equal("", V(site, "dw_main", 1, "member_name"));

            // No member row exists for 119999.
            site = Start("119999");
            Assert.Contains("ไม่พบเลขทะเบียนสมาชิกคนนี้ #119999 กรุณาตรวจสอบ", site.Html);

            // an associate member whose group is not listed for the loan type
            Setup("110004");
            Site.Exec("update mbmembmaster set member_type = 2 where member_no = '110004'");
            Assert.Contains("สมาชิกสมทบกลุ่มนี้ไม่ได้รับอนุญาติให้กู้เงินประเภทนี้", Start("110004").Html);

            // a running contract of a type that pauses the loan type asked for
            Setup("110005");
            // This pause row makes a running contract of type 19 block new type 11 loans. L1100052
            // is the second loan of member 110005.
            Site.Exec("delete from lnloantypepause where loantype_code = '19'");
            Site.Exec("insert into lnloantypepause (coop_id, loantype_code, loantype_pause) values ('000101', '19', '11')");
            Site.Exec("update lncontmaster set loantype_code = '19' where loancontract_no = 'L1100052'");
            Assert.Contains("สมาชิกคนนี้มีเงินกู้ L1100052(19) อยู่ ไม่สามารถกู้เงินประเภทนี้ได้อีก", Start("110005").Html);
        }

        [Fact]
        public void AmountIsCutToTheLoanTypesMaximumAndSetsTheSchedule()
        {
            Setup("110011");
            Site site = Start("110011");
            // 500000 is above the maxloan_amt of 300000.
            Post(site, "jsPostRequestamt", F("dw_main", 1, "loanrequest_amt"), "500000");
            Assert.Contains("คุณสามารถกู้ได้สูงสุด :300000", site.Html);
            Assert.Equal(300000m, N(site, "dw_main", 1, "loanrequest_amt"));
            // ten yearly periods of 30 000 from the loan type's period band, the last a year after the ninth
            Assert.Equal(10m, N(site, "dw_main", 1, "period_payamt"));
            // 300000 / 10.
            Assert.Equal(30000m, N(site, "dw_periodpay", 10, "principal_payment"));
            Assert.Equal("2036-12-15", V(site, "dw_periodpay", 10, "expireperiod_date"));
            // The same final due date as ddMMyyyy text in the Buddhist Era, whose year is 543 more
            // than the Gregorian one.
            Assert.Equal("15122579", V(site, "dw_main", 1, "loanrcvfix_tdate"));
            // the 2 % share purchase of the request
            Assert.Equal("SHR", V(site, "dw_otherclr", 1, "clrothertype_code"));
            // 300000 × 2 %.
            Assert.Equal(6000m, N(site, "dw_otherclr", 1, "clrother_amt"));

            Post(site, "jsPostChangePeriodPay", F("dw_main", 1, "period_payment"), "31000");
            // Nine periods of 31000 make 279000, which leaves 21000 for the tenth.
            Assert.Equal(31000m, N(site, "dw_periodpay", 9, "principal_payment"));
            Assert.Equal(21000m, N(site, "dw_periodpay", 10, "principal_payment"));

            // Hdmthexprow tells the page which period row was edited; here row 2 is set to 40000.
            Post(site, "jsPostprincipal_payment", Hd("Hdmthexprow"), "2", F("dw_periodpay", 2, "principal_payment"), "40000");
            // Periods 1 and 2 hold 31000 + 40000 = 71000, and the remaining 229000 spread over
            // periods 3 to 10 is 229000 / 8 = 28625.
            Assert.Equal(28625m, N(site, "dw_periodpay", 3, "principal_payment"));
            Assert.Equal(28625m, N(site, "dw_periodpay", 10, "principal_payment"));
            // the last period edited: no later period to spread over
            Post(site, "jsPostprincipal_payment", Hd("Hdmthexprow"), "10", F("dw_periodpay", 10, "principal_payment"), "30000");
            Assert.Equal(30000m, N(site, "dw_periodpay", 10, "principal_payment"));
            Assert.Equal(28625m, N(site, "dw_periodpay", 9, "principal_payment"));

            // Moving row 1's due date moves the later rows after it, a year apart, so row 2 falls
            // a year on and the final date nine years on.
            Post(site, "jsPostExpireperiod_date", Hd("Hdmthexprow"), "1", F("dw_periodpay", 1, "expireperiod_tdate"), "01062570");
            Assert.Equal("01062571", V(site, "dw_periodpay", 2, "expireperiod_tdate"));
            Assert.Equal("01062579", V(site, "dw_main", 1, "loanrcvfix_tdate"));

            Post(site, "jsPostSetPeriodSend", F("dw_main", 1, "period_payamt"), "12");
            // 300000 / 12.
            Assert.Equal(25000m, N(site, "dw_main", 1, "period_payment"));
            Post(site, "jsPostSetPeriodPay");
            Assert.Equal(25000m, N(site, "dw_periodpay", 12, "principal_payment"));
            // Exactly 12 rows now exist; V returns null for row 13.
            Assert.Null(V(site, "dw_periodpay", 13, "period"));

            // the right: the credit less the two loans that stay
            Post(site, "jsPostRePermiss");
            // 300000 less the 50000 and 30000 still owed.
            Assert.Equal(220000m, N(site, "dw_main", 1, "loanpermiss_amt"));
        }

        [Fact]
        public void CollateralAndGuarantorsAreCheckedAndPriced()
        {
            Setup("110021");
            Site site = Start("110021");
            // HdRefcoll carries the guarantor's member number and HdRefcollrow the dw_coll row it
            // goes in.
            Post(site, "jsGetMemberCollno", Hd("HdRefcoll"), "110002", Hd("HdRefcollrow"), "2");
            Assert.Equal("110002", V(site, "dw_coll", 2, "ref_collno"));
            // The spacing is as the page renders this column, which differs from dw_main's
            // member_name.
            Assert.Equal("นายค้ำ110002   ทดสอบ", V(site, "dw_coll", 2, "description"));

            // shares of 50 000 lent on at 90 %, the first loan already backed by them
            Post(site, "jsPostGetCollPermiss", Hd("HdRefcollrow"), "1");
            // The base is the 50000 share balance, the maximum is 50000 × 90 % = 45000, and the
            // used amount is loan 1's 50000 principal backed through lncontcoll.
            Assert.Equal(50000m, N(site, "dw_coll", 1, "collbase_amt"));
            Assert.Equal(45000m, N(site, "dw_coll", 1, "collmax_amt"));
            Assert.Equal(50000m, N(site, "dw_coll", 1, "collused_amt"));

            Post(site, "genRowsColl");
            Assert.Equal("04", V(site, "dw_coll", 6, "loancolltype_code"));
            Post(site, "getcollall");
            Assert.Equal("C1100211", V(site, "dw_coll", 7, "ref_collno"));
            // The mortgage price and the estimate price of the member's first collateral item.
            Assert.Equal(500000m, N(site, "dw_coll", 7, "collbase_amt"));
            Assert.Equal(800000m, N(site, "dw_coll", 7, "collbalance_amt"));
            // the collateral is already in row 3
            Post(site, "jsPostGetCollPermiss", Hd("HdRefcollrow"), "7");
            Assert.Contains("พบหลักประกันซ้ำ C1100211", site.Html);
            Assert.Equal("", V(site, "dw_coll", 7, "ref_collno"));

            Member("110029", "ค้ำ", 0);
            // Hdcoll holds a type and a number as "type:number". Naming L1100212 in Hdcontclr
            // ticks dw_clear row 2.
            Post(site, "jsPostRightColl", Hd("Hdcontclr"), "L1100212", Hd("Hdcoll"), "04:110029");
            Assert.Equal(1m, N(site, "dw_clear", 2, "clear_status"));
            Assert.Equal("110029", V(site, "dw_coll", 9, "ref_collno"));
            Assert.Equal("นายค้ำ110029   ทดสอบ", V(site, "dw_coll", 9, "description"));

            // Lookup rows for the province and district codes Member stores; D12 gives the
            // province a second district.
            Site.Exec("delete from mbucfprovince where province_code = 'P11'");
            Site.Exec("delete from mbucfdistrict where province_code = 'P11'");
            Site.Exec("insert into mbucfprovince (province_code, province_desc) values ('P11', 'นครทดสอบ')");
            Site.Exec("insert into mbucfdistrict (district_code, district_desc, province_code) values ('D11', 'เมืองทดสอบ', 'P11'), ('D12', 'อำเภอสอง', 'P11')");
            Post(site, "choose_province");
            Assert.Equal("110002", V(site, "dw_collmate", 1, "mate_no"));
            Assert.Equal("นครทดสอบ", V(site, "dw_collmate", 2, "province"));
            // each guarantor row has its mate row, the fourth one too
            Assert.Equal("110029", V(site, "dw_collmate", 4, "mate_no"));
            Post(site, "choose_province2", Hd("HdRowMate"), "1");
            // The second district appears among the district options for mate row 1.
            Assert.Contains("<option value=\"อำเภอสอง\">", site.Html);

            Post(site, "jsPostPeople", F("dw_main", 1, "people_no2"), "1100");
            Assert.Equal("เจ้าหน้าที่ค้ำ", V(site, "dw_main", 1, "people_name2"));

            // a guarantor already backing more running contracts than the loan type allows (2)
            Member("110028", "ค้ำ", 0);
            for (int i = 1; i <= 3; i++)
            {
                Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, contract_status) values ('000101', @p0, '110028', '11', 1)", "G110028" + i);
                Site.Exec("insert into lncontcoll (coop_id, loancontract_no, loancolltype_code, ref_collno) values ('000101', @p0, '04', '110028')", "G110028" + i);
            }
            Post(site, "jsGetMemberCollno", Hd("HdRefcoll"), "110028", Hd("HdRefcollrow"), "2");
            Assert.Contains("ค้ำประกันไปแล้ว :3 สัญญา", site.Html);
        }

        [Fact]
        public void ACollateralNumberTypedOnACollateralRowTakesItsDescription()
        {
            Setup("110121");
            Site.Exec("delete from lncollmaster where collmast_no = 'C1101219'");
            Site.Exec(@"insert into lncollmaster (coop_id, member_no, collmast_no, collmast_desc, mortgage_price, estimate_price, est_percent, redeem_flag)
                values ('000101', '110002', 'C1101219', 'โฉนดผู้ค้ำ', 300000, 400000, 70, 0), ('000101', '110002', 'C1101218', 'โฉนดที่สอง', 200000, 250000, 70, 0)");
            Site site = Start("110121");
            // row 2 made a collateral (03) and its number typed: the fields the page's script sets for it
            Dictionary<string, string> form = new Dictionary<string, string> { { Hd("HdRefcollrow"), "2" },
                { F("dw_coll", 2, "loancolltype_code"), "03" }, { F("dw_coll", 2, "ref_collno"), "C1101219" } };
            // The page script's handler for ref_collno sits on one line, and [^\n]* takes that
            // line whole.
            string handler = Regex.Match(site.Html, @"ref_collno: function \(v\) \{[^\n]*").Value;
            // Each lnreqSet('name', v) call in the handler names a field the script fills with the
            // typed value. FieldName turns it into its posted name, so the form carries what a
            // browser would send.
            foreach (Match m in Regex.Matches(handler, @"lnreqSet\('([^']+)', v\)")) form[site.FieldName(m.Groups[1].Value)] = "C1101219";
            site.JsPostBack("jsGetMemberCollno", form);
            Assert.Equal("โฉนดผู้ค้ำ", V(site, "dw_coll", 2, "description"));
            Assert.Equal(300000m, N(site, "dw_coll", 2, "collbase_amt"));

            // a collateral asked for by number is checked under its own number
            Post(site, "jsPostRightColl", Hd("Hdcoll"), "03:C1101218");
            // The row the requested collateral lands on is not fixed, so it is found from the
            // input whose value is C1101218.
            int row = int.Parse(Regex.Match(site.Html, @"dw_coll\$(\d+)\$ref_collno"" value=""C1101218""").Groups[1].Value);
            Assert.Equal("C1101218", V(site, "dw_coll", row, "ref_collno"));
            Assert.Equal("โฉนดที่สอง", V(site, "dw_coll", row, "description"));
            Assert.Equal(200000m, N(site, "dw_coll", row, "collbase_amt"));
        }

        [Fact]
        public void ClearingALoanTakesItsFineAndKeepsTheTickOverInterest()
        {
            Setup("110031");
            Site site = Start("110031");
            Post(site, "jsPostSumClear", F("dw_clear", 1, "clear_status"), "1");
            Assert.Equal("FSV", V(site, "dw_otherclr", 1, "clrothertype_code"));
            // Loan 1's fine_arrear of 150 becomes an other-clearing item.
            Assert.Equal(150m, N(site, "dw_otherclr", 1, "clrother_amt"));
            // Only loan 2's 3000 period payment is left.
            Assert.Equal(3000m, N(site, "dw_main", 1, "paymonth_coop"));
            // 300000 less loan 2's 30000, which stays.
            Assert.Equal(270000m, N(site, "dw_main", 1, "loanpermiss_amt"));
            // Loan 1's 50000 principal plus its 246.58 interest.
            Assert.Equal(50246.58m, N(site, "dw_main", 1, "sumclear_amt"));

            // interest to a request date 60 days after the last calculation
            Post(site, "jsPostCalInt", F("dw_main", 1, "loanrequest_date"), "2027-01-14");
            Assert.Equal(1m, N(site, "dw_clear", 1, "clear_status"));
            // 50000 × 6 % × 60 / 365 = 493.15, and loan 1 stays ticked.
            Assert.Equal(493.15m, N(site, "dw_clear", 1, "interest_amt"));

            Post(site, "jsPostDelOtherclr", Hd("HdRowNumber"), "1");
            Assert.Null(V(site, "dw_otherclr", 1, "clrothertype_code"));
            // With the only other-clearing row deleted, no row 1 remains and the sum falls to 0.
            Assert.Equal(0m, N(site, "dw_main", 1, "sumotherclr_amt"));
        }

        [Fact]
        public void TheFinalDueDateFollowsANewPeriodCount()
        {
            Setup("110111");
            Site site = Start("110111");
            Post(site, "jsPostRequestamt", F("dw_main", 1, "loanrequest_amt"), "300000");
            Post(site, "jsPostSetPeriodPay", F("dw_main", 1, "period_payamt"), "8");
            // With eight periods, the last one falls two years earlier than with ten.
            Assert.Equal("2034-12-15", V(site, "dw_periodpay", 8, "expireperiod_date"));
            Assert.Equal("15122577", V(site, "dw_main", 1, "loanrcvfix_tdate"));
            site.PostBack("Command", "SaveWebSheet");
            string docno = V(site, "dw_main", 1, "loanrequest_docno");
            // The stored loanrcvfix_date is the eight-period final date, not the ten-period one.
            Assert.Equal(new DateTime(2034, 12, 15), Convert.ToDateTime(Site.Scalar("select loanrcvfix_date from lnreqloan where loanrequest_docno = @p0", docno)));
        }

        [Fact]
        public void APrefixTakesTheNextContractNumberOfItsCounter()
        {
            // With coop 000101's counter at 41, the next number drawn is 42.
            Site.Exec("update cmdocumentcontrol set last_documentno = 41 where coop_id = '000101' and document_code = 'CONTNO11_1'");
            Site site = new Site();
            site.Get(Page);
            Site.Exec("delete from cmdocumentcontrol where coop_id = '000102'");
            // A second coop's counter under the same code. The asserts show it stays at 7, so only
            // 000101's counter is drawn from.
            Site.Exec("insert into cmdocumentcontrol (coop_id, document_code, document_prefix, document_length, last_documentno) values ('000102', 'CONTNO11_1', '', 8, 7)");
            Post(site, "jsCheckloancontract_no", F("dw_main", 1, "loancontract_no"), "ABC/1");
            // The counter value 42, padded to five digits, follows the typed "ABC/1".
            Assert.Equal("ABC/100042", V(site, "dw_main", 1, "loancontract_no"));
            Assert.Equal(42m, Convert.ToDecimal(Site.Scalar("select last_documentno from cmdocumentcontrol where coop_id = '000101' and document_code = 'CONTNO11_1'")));
            Assert.Equal(7m, Convert.ToDecimal(Site.Scalar("select last_documentno from cmdocumentcontrol where coop_id = '000102'")));
            Assert.DoesNotContain("มีอยู่ในระบบแล้ว", site.Html);

            // the number made from the prefix is the one checked
            Site.Exec("delete from lncontmaster where loancontract_no = 'ABC/100043'");
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, contract_status) values ('000101', 'ABC/100043', '110001', 1)");
            Post(site, "jsCheckloancontract_no", F("dw_main", 1, "loancontract_no"), "ABC/1");
            Assert.Contains("เลขสัญญา:ABC/100043')", site.Html);

            // a number shorter than a prefix is only checked
            Post(site, "jsCheckloancontract_no", F("dw_main", 1, "loancontract_no"), "AB");
            Assert.Equal("AB", V(site, "dw_main", 1, "loancontract_no"));
            // The counter stays at 43 after the "AB" post, so no number was drawn.
            Assert.Equal(43m, Convert.ToDecimal(Site.Scalar("select last_documentno from cmdocumentcontrol where coop_id = '000101' and document_code = 'CONTNO11_1'")));
        }

        [Fact]
        public void AContractNumberInUseIsAlerted()
        {
            Setup("110041");
            Site site = new Site();
            site.Get(Page);
            // L1100411 is loan 1 from Setup.
            Post(site, "jsCheckloancontract_no", F("dw_main", 1, "loancontract_no"), "L1100411");
            Assert.Contains("alert('เลขสัญญานี้ มีอยู่ในระบบแล้ว!! \\nเลขสัญญา:L1100411')", site.Html);
        }

        [Fact]
        public void ObjectivesAndPrintDetailsTakeTheirDescriptions()
        {
            Setup("110051");
            Site.Exec("delete from lnucfloanobjective where loanobjective_code = '11A'");
            Site.Exec("insert into lnucfloanobjective (coop_id, loanobjective_code, loanobjective_desc, loanobjective_amt) values ('000101', '11A', 'ซื้อที่ดิน', 50000)");
            Site site = Start("110051");
            Post(site, "jsPostloanobjective_code", F("dw_main", 1, "loanobjective_code"), "11A");
            Assert.Equal("ซื้อที่ดิน", V(site, "dw_main", 1, "loanobjective_desc"));

            Post(site, "jsGetObjcode", Hd("Hdmthexprow"), "1", F("dw_obj", 1, "loanobjective_code"), "11A");
            Assert.Equal("ซื้อที่ดิน", V(site, "dw_obj", 1, "loanobjective_desc"));
            Post(site, "jsGetObjcode2", Hd("Hdmthexprow"), "1");
            Assert.Equal(50000m, N(site, "dw_obj", 1, "objective_amt"));

            // HdLoantype and HdLoandesc name the dw_printcont code column and the description
            // column to fill.
            Post(site, "jsGetloantype", Hd("HdLoantype"), "type_code1", Hd("HdLoandesc"), "type1", F("dw_printcont", 1, "type_code1"), "11A");
            Assert.Equal("ซื้อที่ดิน", V(site, "dw_printcont", 1, "type1"));

            // Deleting the only objective row leaves no row 1.
            Post(site, "jsPostDelobj", Hd("HdRowNumber"), "1");
            Assert.Null(V(site, "dw_obj", 1, "loanobjective_desc"));
        }

        [Fact]
        public void ASavedRequestIsReadBackWhenTheMemberComesAgain()
        {
            Setup("110061");
            Site.Exec("delete from lnucfloanobjective where loanobjective_code = '11A'");
            Site.Exec("insert into lnucfloanobjective (coop_id, loanobjective_code, loanobjective_desc, loanobjective_amt) values ('000101', '11A', 'ซื้อที่ดิน', 50000)");
            Site site = Start("110061");
            Post(site, "jsPostRequestamt", F("dw_main", 1, "loanrequest_amt"), "200000");
            Post(site, "jsPostSumClear", F("dw_clear", 1, "clear_status"), "1");
            Post(site, "jsGetMemberCollno", Hd("HdRefcoll"), "110002", Hd("HdRefcollrow"), "2");
            Post(site, "jsGetObjcode", Hd("Hdmthexprow"), "1", F("dw_obj", 1, "loanobjective_code"), "11A");
            Post(site, "jsGetloantype", Hd("HdLoantype"), "type_code1", Hd("HdLoandesc"), "type1", F("dw_printcont", 1, "type_code1"), "11A");
            site.PostBack("Command", "SaveWebSheet");
            string docno = V(site, "dw_main", 1, "loanrequest_docno");
            Assert.Contains("บันทึกใบคำขอกู้ เลขที่ " + docno + " เรียบร้อยแล้ว", site.Html);
            // Saved request numbers start with RQ.
            Assert.StartsWith("RQ", docno);

            // A saved request is stored with status 8; the reopen and cancel tests seed their
            // requests the same way.
            Assert.Equal(8m, Convert.ToDecimal(Site.Scalar("select loanrequest_status from lnreqloan where loanrequest_docno = @p0 and member_no = '110061'", docno)));
            // The share row, the guarantor row and the two collateral rows.
            Assert.Equal(4L, Convert.ToInt64(Site.Scalar("select count(*) from lnreqloancoll where loanrequest_docno = @p0", docno)));
            Assert.Equal(1m, Convert.ToDecimal(Site.Scalar("select clear_status from lnreqloanclr where loanrequest_docno = @p0 and loancontract_no = 'L1100611'", docno)));
            // The SHR share purchase plus loan 1's FSV fine.
            Assert.Equal(2L, Convert.ToInt64(Site.Scalar("select count(*) from lnreqloanclrother where loanrequest_docno = @p0", docno)));
            // One row per period, ten in all.
            Assert.Equal(10L, Convert.ToInt64(Site.Scalar("select count(*) from lnreqloanperiodpaydet where loanrequest_docno = @p0", docno)));
            Assert.Equal("ซื้อที่ดิน", Site.Scalar("select type1 from lnprintcont where loanrequest_docno = @p0", docno));
            Assert.Equal("11A", Site.Scalar("select loanobjective_code from lncontobjective where loanrequest_docno = @p0", docno));

            // Starting again with the same member reads back the saved request.
            site = Start("110061");
            Assert.Contains("มีใบคำขอกู้สำหรับวันที่ 12/15/2569", site.Html);
            Assert.Equal(docno, V(site, "dw_main", 1, "loanrequest_docno"));
            Assert.Equal(200000m, N(site, "dw_main", 1, "loanrequest_amt"));
            Assert.Equal("นายค้ำ110002   ทดสอบ", V(site, "dw_coll", 2, "description"));
            Assert.Equal("L1100612", V(site, "dw_clear", 2, "loancontract_no"));
            Assert.Equal("FSV", V(site, "dw_otherclr", 2, "clrothertype_code"));
            // 200000 / 10.
            Assert.Equal(20000m, N(site, "dw_periodpay", 10, "principal_payment"));
            Assert.Equal("2036-12-15", V(site, "dw_periodpay", 10, "expireperiod_date"));
            Assert.Equal("ซื้อที่ดิน", V(site, "dw_obj", 1, "loanobjective_desc"));
            Assert.Equal("ซื้อที่ดิน", V(site, "dw_printcont", 1, "type1"));

            // opened by its number, the loans ticked for clearing keep their tick
            Post(site, "jsOpenOldDocNo", F("dw_main", 1, "loanrequest_docno"), docno);
            Assert.Equal(1m, N(site, "dw_clear", 1, "clear_status"));
        }

        [Fact]
        public void AReopenedRequestKeepsItsLoanType()
        {
            Setup("110101");
            Site.Exec("delete from lnloantype where loantype_code = '12'");
            Site.Exec("insert into lnloantype (coop_id, loantype_code, loantype_desc, maxloan_amt) values ('000101', '12', 'พิเศษ', 500000)");
            // An open request of type 12 with status 8, although Start would pick type 11.
            Site.Exec(@"insert into lnreqloan (coop_id, memcoop_id, loanrequest_docno, member_no, loantype_code, loanrequest_amt, loanrequest_status,
                loanrequest_date) values ('000101', '000101', 'RQ110101', '110101', '12', 100000, 8, @p0)", new DateTime(2026, 12, 1));
            Site site = new Site();
            site.Get(Page);
            // Posted with loan type 12, so the member's type 12 request is the one found.
            Post(site, "jsPostmember", F("dw_main", 1, "member_no"), "110101", F("dw_main", 1, "loantype_code"), "12");
            Assert.Equal("RQ110101", V(site, "dw_main", 1, "loanrequest_docno"));
            Assert.Equal("12", V(site, "dw_main", 1, "loantype_code"));
            Assert.Equal("12", V(site, "dw_main", 1, "loantype_code_1"));
            site.PostBack("Command", "SaveWebSheet");
            Assert.Equal("12", Site.Scalar("select loantype_code from lnreqloan where loanrequest_docno = 'RQ110101'"));
            // a new page starts from the first loan type again
            site.Get(Page);
            Assert.NotEqual("12", V(site, "dw_main", 1, "loantype_code"));
        }

        [Fact]
        public void TheCommitteeLetterIsPrintedForTheOpenedRequest()
        {
            Setup("110071");
            Site.Exec(@"insert into lnreqloan (coop_id, memcoop_id, loanrequest_docno, member_no, loantype_code, loanrequest_amt, loanrequest_status,
                loanrequest_date) values ('000101', '000101', 'RQ110071', '110071', '11', 100000, 8, @p0)", new DateTime(2026, 12, 1));
            Site site = new Site();
            site.Get(Page);
            Post(site, "jsOpenOldDocNo", F("dw_main", 1, "loanrequest_docno"), "RQ110071");
            Assert.Equal("110071", V(site, "dw_main", 1, "member_no"));

            Post(site, "jsPostPrtRpt");
            // The report link is read from the page, and the same path must also be the one
            // window.open is called with.
            Match link = Regex.Match(site.Html, "href=\"/Report/([^\"]+)\"");
            Assert.True(link.Success, "no report link");
            Assert.Contains("window.open('/Report/" + link.Groups[1].Value + "')", site.Html);
            // The report is fetched with a fresh Site, on its own.
            string report = new Site().Get("Report/" + link.Groups[1].Value);
            Assert.Contains("report: r_sl_loan_req_paper", report);
            Assert.Contains("title: หนังสือเสนอกรรมการ", report);
            Assert.Contains("as_loanreq_docno (String): RQ110071", report);
            Assert.Contains("as_coop_id (String): 000101", report);
        }

        [Fact]
        public void APartNumberOfSeveralMembersOffersTheirList()
        {
            Setup("110081");
            Member("110082", "กู้", 0);
            // "11008" is the start of both 110081 and 110082.
            Site site = Start("11008");
            Assert.Contains("CheckCountMemberNo(\"11008\")", site.Html);
            Post(site, "jsSetDataList");
            Assert.Contains("<datalist id=\"memberlist\"><option value=\"110081\"></option><option value=\"110082\"></option></datalist>", site.Html);
        }

        [Fact]
        public void ACancelledRequestIsNoLongerReadBack()
        {
            Setup("110091");
            Site.Exec(@"insert into lnreqloan (coop_id, memcoop_id, loanrequest_docno, member_no, loantype_code, loanrequest_amt, loanrequest_status,
                loanrequest_date) values ('000101', '000101', 'RQ110091', '110091', '11', 100000, 8, @p0)", new DateTime(2026, 12, 1));
            Site site = Start("110091");
            Assert.Equal("RQ110091", V(site, "dw_main", 1, "loanrequest_docno"));
            Post(site, "jsCancelRequest");
            Assert.Contains("ยกเลิกใบคำขอกู้ เลขที่ RQ110091 เรียบร้อยแล้ว", site.Html);
            // Cancelling sets the status to -9.
            Assert.Equal(-9m, Convert.ToDecimal(Site.Scalar("select loanrequest_status from lnreqloan where loanrequest_docno = 'RQ110091'")));

            site = Start("110091");
            // A request with status -9 is no longer offered on start.
            Assert.DoesNotContain("มีใบคำขอกู้สำหรับวันที่", site.Html);
            Assert.Equal("", V(site, "dw_main", 1, "loanrequest_docno"));
        }
    }
}
