/*
 * Integration tests for shrlon-area pages and related admin and deposit pages. Each test seeds
 * rows with the static Site.Exec, opens a page with a new Site instance, and may drive post backs
 * with JsPostBack or PostBack. It then checks either the rendered HTML, mostly through the
 * positional InOrder helper, or the database through Site.Scalar and Site.Query. Every test uses
 * its own codes and member numbers built around 14, so rows seeded by one test do not satisfy or
 * break another's assertions. Each test calls Get before any post back, and the later assertions
 * read the page through site.Html.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Saving.Tests
{
    /// <summary>
    /// The pages that start the controls of the first commit whose page was missing: window groups,
    /// advance withdrawals, contract-print details, contract search, approval reprint, collateral
    /// master, building types and collateral types; building types and collateral masters saved.
    /// </summary>
    public class ControlPagesTests
    {
        /// <summary>
        /// Prefix joined to relative page paths for the shrlon pages. The admin and deposit pages
        /// are given as full paths instead.
        /// </summary>
        private const string Shrlon = "Applications/shrlon/";

        /// <summary>
        /// Builds post-back form values from (id, value) pairs, turning each id into a posted field
        /// name through site.FieldName. Fields(site, "a", "1", "b", "2") gives two entries, and a
        /// repeated id keeps the last value.
        /// </summary>
        private static Dictionary<string, string> Fields(Site site, params string[] idValue)
        {
            Dictionary<string, string> f = new Dictionary<string, string>();
            // The loop steps by two, so an odd-length list reaches past the end at idValue[i + 1]
            // and throws.
            for (int i = 0; i < idValue.Length; i += 2) f[site.FieldName(idValue[i])] = idValue[i + 1];
            return f;
        }

        /// <summary>Asserts that the texts stand in the page in this order.</summary>
        private static void InOrder(string html, params string[] texts)
        {
            // The search position starts at -1 so the first IndexOf begins at index 0.
            int at = -1;
            foreach (string text in texts)
            {
                // Each search starts just past the previous match. A text listed twice, such as
                // value="M14031" in the collateral test, must therefore occur twice in the page.
                // The comparison is ordinal, so Thai text is matched by exact code units.
                int next = html.IndexOf(text, at + 1, StringComparison.Ordinal);
                // A missing text returns -1, which is never greater than at (at least -1), so it
                // fails here as well as a text that appears too early.
                Assert.True(next > at, text + " is not where it should be");
                at = next;
            }
        }

        /// <summary>Member 14xxxx of group G14 holding 150 shares of 10.</summary>
        private static void Member(string memberNo, string name)
        {
            // The lookup rows are inserted only when absent. Member can then be called twice in
            // one test, as the approval test does, without duplicating them.
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) select 'P14', 'นาง' from dual where not exists (select 1 from mbucfprename where prename_code = 'P14')");
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc) select '000101', 'G14', 'ฝ่ายสินเชื่อ' from dual where not exists (select 1 from mbucfmembgroup where membgroup_code = 'G14')");
            Site.Exec("insert into shsharetype (sharetype_code, unitshare_value) select 'S14', 10 from dual where not exists (select 1 from shsharetype where sharetype_code = 'S14')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname, membgroup_code) values ('000101', @p0, 'P14', @p1, 'มีทรัพย์', 'G14')", memberNo, name);
            // 150 shares at unit value 10 are later shown as 150.00 and 10.00, and as a share
            // value of 150 × 10 = 1500.
            Site.Exec("insert into shsharemaster (coop_id, member_no, sharetype_code, sharestk_amt, sharebegin_amt) values ('000101', @p0, 'S14', 150, 100)", memberNo);
        }

        [Fact]
        public void WindowGroupsOfTheSessionsApplicationAreListedInGroupOrder()
        {
            // SL14B is inserted before SL14A with a higher group_order, so the order check tests
            // the page's sorting and not insertion order. SL14C belongs to coop 000199 and must
            // not appear.
            Site.Exec("insert into amsecwinsgroup (coop_control, application, group_code, group_name, group_order) values ('000101', 'shrlon', 'SL14B', 'กลุ่มสิบสี่ข', 15), ('000101', 'shrlon', 'SL14A', 'กลุ่มสิบสี่ก', 14), ('000199', 'shrlon', 'SL14C', 'กลุ่มสหกรณ์อื่น', 16)");
            Site site = new Site();
            string html = site.Get("Applications/admin/w_sheet_am_update_memno_loancontract_no_ctrl/w_sheet_am_update_memno_loancontract_no.aspx");

            // The trailing "15" is SL14B's group_order, expected after its code.
            InOrder(html, "value=\"SL01\"", "value=\"SL14A\"", "value=\"กลุ่มสิบสี่ก\"", "value=\"SL14B\"", "value=\"15\"");
            Assert.DoesNotContain("SL14C", html);
        }

        [Fact]
        public void AdvanceWithdrawalsOfTheWorkDateAwaitingPostingAreListedWithTheirAccounts()
        {
            Site.Exec("insert into accmaster (account_id, account_name) values ('AC141', 'เงินสด'), ('AC142', 'ธนาคาร')");
            Site.Exec("insert into dpdeptmaster (coop_id, deptaccount_no, deptaccount_name) values ('000101', 'D14001', 'บัญชีหนึ่ง'), ('000101', 'D14002', 'บัญชีสอง')");
            DateTime work = new DateTime(2026, 12, 15);
            // @p0 is the work date and @p1 the day before. Only the first two rows are both dated
            // on the work date and unposted (post_status 0).
            Site.Exec("insert into dpdeptadvancedw (coop_id, deptaccount_no, seq_no, dw_date, dw_amount, dw_flag, item_status, post_status, tofrom_accid) values "
                + "('000101', 'D14001', 1, @p0, 500, 1, 1, 0, 'AC142'), ('000101', 'D14002', 1, @p0, 700, 1, 1, 0, 'AC141'), "
                + "('000101', 'D14002', 2, @p0, 901, 1, 1, 1, 'AC141'), ('000101', 'D14002', 3, @p1, 902, 1, 1, 0, 'AC141')", work, work.AddDays(-1));
            Site site = new Site();
            string html = site.Get("Applications/ap_deposit/ws_yrreq_excal_ctrl/ws_yrreq_excal.aspx");

            // The work date 15 Dec 2026 is shown in the Buddhist-era year, 2026 + 543 = 2569. Each
            // row's account dropdown has its tofrom_accid selected.
            InOrder(html, "value=\"15/12/2569\"", "value=\"D14001\"", "value=\"บัญชีหนึ่ง\"", "value=\"500.00\"", "selected=\"selected\" value=\"AC142\"",
                "value=\"D14002\"", "value=\"บัญชีสอง\"", "value=\"700.00\"", "selected=\"selected\" value=\"AC141\"");
            // Account options are written as code, two spaces, then account_name.
            Assert.Contains("<option value=\"AC141\">AC141  เงินสด</option>", html);
            // a posted withdrawal and one of another date are not listed
            Assert.DoesNotContain("901.00", html);
            Assert.DoesNotContain("902.00", html);
        }

        [Fact]
        public void ContractPrintDetailsOfTheRequestAreShownWithTheObjectiveLists()
        {
            Site.Exec("insert into lnucfobjectrecieve (coop_id, loanobjective_code, loanobjective_desc) values ('000101', '141', 'ซื้อบ้านสิบสี่'), ('000101', '142', 'ซื้อรถสิบสี่')");
            // RQ14001 is seeded with different values so that the query string's docno, RQ14002,
            // is seen to pick the row.
            Site.Exec("insert into lnprintcont (coop_id, loanrequest_docno, type1, recieve1, type_pay1) values ('000101', 'RQ14001', 'ก', 'ซื้อรถสิบสี่', 'ซื้อรถสิบสี่'), ('000101', 'RQ14002', 'เพื่อที่อยู่อาศัย', 'ซื้อบ้านสิบสี่', 'ซื้อรถสิบสี่')");
            Site site = new Site();
            string html = site.Get(Shrlon + "dlg/w_dlg_printcont_ctrl/w_dlg_printcont.aspx?loanrequest_docno=RQ14002");

            Assert.DoesNotContain("RQ14001", html);
            // The recieve1 list begins with an empty option and selects the stored recieve1. The
            // separate type_pay1 list selects its own stored value.
            InOrder(html, "value=\"RQ14002\"", "value=\"เพื่อที่อยู่อาศัย\"", "dsMain_FormView1_recieve1", "<option value=\"\"></option>",
                "<option selected=\"selected\" value=\"ซื้อบ้านสิบสี่\">", "<option value=\"ซื้อรถสิบสี่\">", "dsMain_FormView1_type_pay1", "<option selected=\"selected\" value=\"ซื้อรถสิบสี่\">");
        }

        [Fact]
        public void ContractSearchListsTheContractsOfTheChosenLoanTypeLatestPaymentFirst()
        {
            Member("140011", "สมศรี");
            Site.Exec("insert into lnloantype (coop_id, loantype_code, prefix, loantype_desc, uselnreq_flag) values ('000101', '141', 'ฉ', 'ฉุกเฉินสิบสี่', 1), ('000101', '142', 'ส', 'สามัญสิบสี่', 1)");
            // C14012 has the later lastpayment_date (1 Nov versus 1 Oct 2026), so it must come
            // before C14011. C14013 is of type 142 and must be left out.
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, principal_balance, lastpayment_date) values "
                + "('000101', 'C14011', '140011', '141', 1000, @p0), ('000101', 'C14012', '140011', '141', 2000, @p1), ('000101', 'C14013', '140011', '142', 3000, @p1)",
                new DateTime(2026, 10, 1), new DateTime(2026, 11, 1));
            Site site = new Site();
            site.Get(Shrlon + "dlg/ws_dlg_search_loancontract_ctrl/ws_dlg_search_loancontract.aspx");
            // Loan type options are written as code, prefix in brackets, then description.
            Assert.Contains("<option value=\"141\">141 (ฉ) ฉุกเฉินสิบสี่</option>", site.Html);

            site.JsPostBack("PostSearch", Fields(site, "dsMainSearch_FormView1_loan_type", "141"));
            InOrder(site.Html, "value=\"C14012\"", "value=\"140011\"", "value=\"สมศรี\"", "value=\"01/11/2569\"", "value=\"2000.00\"", "value=\"C14011\"", "value=\"1000.00\"");
            Assert.DoesNotContain("C14013", site.Html);

            // After the reset the result rows are gone and the loan type falls back to the empty
            // option.
            site.JsPostBack("PostReset");
            Assert.DoesNotContain("C14012", site.Html);
            Assert.Contains("<option selected=\"selected\" value=\"\"></option>", site.Html);
        }

        [Fact]
        public void ApprovalReprintShowsTheMembersHeaderAndLoanRequests()
        {
            Member("140021", "สมหญิง");
            Member("140022", "สมปอง");
            // RQ14022 is inserted before RQ14021, yet RQ14021 is expected first. RQ14023 belongs
            // to the other member and must not appear.
            Site.Exec("insert into lnreqloan (coop_id, loanrequest_docno, loantype_code, member_no, loanrequest_amt, loancontract_no, entry_id) values "
                + "('000101', 'RQ14022', '141', '140021', 20000, 'C14022', 'admin'), ('000101', 'RQ14021', '141', '140021', 10000, 'C14021', 'admin'), ('000101', 'RQ14023', '141', '140022', 30000, 'C14023', 'admin')");
            Site site = new Site();
            site.Get(Shrlon + "ws_sl_approve_reprint_ctrl/ws_sl_approve_reprint.aspx");
            Assert.Contains("<option value=\"admin\">admin - ผู้ดูแลระบบ</option>", site.Html);

            site.JsPostBack("PostMemberNo", Fields(site, "dsMain_FormView1_member_no", "140021"));
            // The request row's name joins member_no, prename, name and surname with single
            // spaces.
            InOrder(site.Html, "value=\"140021\"", "value=\"สมหญิง\"", "value=\"ฝ่ายสินเชื่อ\"", "value=\"150.00\"", "value=\"10.00\"",
                "value=\"RQ14021\"", "value=\"140021 นาง สมหญิง มีทรัพย์\"", "value=\"10000.00\"", "value=\"C14021\"", "value=\"RQ14022\"", "value=\"20000.00\"");
            Assert.DoesNotContain("RQ14023", site.Html);
        }

        [Fact]
        public void CollateralMasterListsTheMembersCollateralAndShowsTheChosenOnesDeed()
        {
            Member("140031", "สมใจ");
            Site.Exec("insert into lncollmaster (coop_id, collmast_no, collmast_refno, member_no, collmast_desc, collmasttype_grp, mortgage_price, estimate_price, mrtg_name1, int_rate, land_landno) values "
                + "('000101', 'M14031', 'REF141', '140031', 'ที่ดินแปลงหนึ่ง', 'G1', 500000, 600000, 'นายจำนองหนึ่ง', 6.5, 'L141'), "
                + "('000101', 'M14032', 'REF142', '140031', 'ที่ดินแปลงสอง', 'G2', 300000, 350000, 'นางจำนองสอง', 7, 'L142')");
            Site.Exec("insert into lnucfcollmasttypegrp (collmasttype_grp, collmasttype_desc) values ('G1', 'ที่ดินเปล่า'), ('G2', 'ที่ดินพร้อมบ้าน')");
            Site.Exec("insert into lncollconstant (coop_id, detail3, detail4, people_name, people_position) values ('000101', 'ข้อความสาม', 'ข้อความสี่', 'ผู้รับมอบ', 'ผู้จัดการ')");
            Site site = new Site();
            site.Get(Shrlon + "ws_sl_collateral_master_ctrl/ws_sl_collateral_master.aspx");
            Assert.Contains("value=\"ผู้รับมอบ\"", site.Html);

            // Sending the member number fills both the list panel (dsList) and the collateral
            // panel (dsColl).
            site.JsPostBack("PostMemberNo", Fields(site, "TbMemberNo", "140031"));
            // The list panel shows mortgage_price and the collateral panel estimate_price and land
            // number, so each collmast_no is expected once per panel.
            InOrder(site.Html, "dsList_Panel2", "value=\"M14031\"", "value=\"REF141\"", "value=\"500000.00\"", "value=\"M14032\"", "value=\"REF142\"",
                "dsColl_Panel1", "value=\"M14031\"", "value=\"600000.00\"", "value=\"L141\"", "value=\"M14032\"", "value=\"L142\"");

            // Row focus is zero-based: "1" picks the second row, M14032, while the later test's
            // "0" picks M14041.
            site.JsPostBack("PostCollmastNo", Fields(site, "dsList_rowfocus", "1"));
            // Here the prename is joined to the name without a space. 1500.0000 is the 150 × 10
            // share value from Member.
            InOrder(site.Html, "dsColl_Panel1", "value=\"M14032\"", "value=\"140031\"", "value=\"นางสมใจ มีทรัพย์\"", "value=\"G14 - ฝ่ายสินเชื่อ\"", "value=\"1500.0000\"",
                "selected=\"selected\" value=\"G2\">ที่ดินพร้อมบ้าน", "dsDetail_FormView1", "value=\"7.00\"", "value=\"นางจำนองสอง\"");
            // No second repeater item means only the chosen collateral is rendered after the
            // choice.
            Assert.DoesNotContain("dsColl_Repeater2_ctl01", site.Html);
        }

        [Fact]
        public void BuildingTypesAreListedInCodeOrder()
        {
            // B142 is inserted first, so listing B141 first shows the page sorts by code.
            Site.Exec("insert into lnucfbuildingtype (buildingtype_code, buildingtype_desc) values ('B142', 'ทาวน์เฮาส์'), ('B141', 'บ้านเดี่ยว')");
            Site site = new Site();
            string html = site.Get(Shrlon + "ws_sl_const_lnucfbuildingtype_ctrl/ws_sl_const_lnucfbuildingtype.aspx");

            InOrder(html, "value=\"B141\"", "value=\"บ้านเดี่ยว\"", "value=\"B142\"", "value=\"ทาวน์เฮาส์\"");
        }

        [Fact]
        public void BuildingTypesEditedAndDeletedAreSaved()
        {
            Site.Exec("insert into lnucfbuildingtype (buildingtype_code, buildingtype_desc) values ('B143', 'ตึกแถว'), ('B144', 'อาคารพาณิชย์')");
            Site site = new Site();
            site.Get(Shrlon + "ws_sl_const_lnucfbuildingtype_ctrl/ws_sl_const_lnucfbuildingtype.aspx");
            // Other building types may already exist, so this counts the codes that sort before
            // B143. That count is B143's zero-based row, given code order; with two earlier codes,
            // B143 is row 2 and B144 row 3.
            int row = Convert.ToInt32(Site.Scalar("select count(*) from lnucfbuildingtype where buildingtype_code < 'B143'"));

            site.JsPostBack("PostDeleteRow", Fields(site, "dsList_rowfocus", (row + 1).ToString()));
            Assert.DoesNotContain("B144", site.Html);
            // The description field of B143's row is posted under its row-indexed name.
            site.PostBack("Command", "SaveWebSheet", Fields(site, "buildingtype_desc_" + row, "ตึกแถวสามชั้น"));

            Assert.Contains("บันทึกข้อมูลสำเร็จ", site.Html);
            Assert.Equal("ตึกแถวสามชั้น", Site.Scalar("select buildingtype_desc from lnucfbuildingtype where buildingtype_code = 'B143'"));
            // The count comes back as a long, hence 0L.
            Assert.Equal(0L, Site.Scalar("select count(*) from lnucfbuildingtype where buildingtype_code = 'B144'"));
        }

        [Fact]
        public void CollateralMasterSavesTheChosenOnesHeaderAndDeedEditsOnly()
        {
            Member("140041", "สมหมาย");
            Site.Exec("insert into lnucfcollmasttypegrp (collmasttype_grp, collmasttype_desc) values ('G4', 'สวนผลไม้')");
            // redeem_flag, int_rate and mortgage_price are seeded so the check below can show that
            // the save leaves untouched columns as they were.
            Site.Exec("insert into lncollmaster (coop_id, collmast_no, member_no, collmast_desc, collmasttype_grp, mortgage_price, redeem_flag, int_rate, mrtg_name1) values "
                + "('000101', 'M14041', '140041', 'สวนแปลงเก่า', 'G4', 400000, 1, 6, 'นายจำนองเดิม'), ('000101', 'M14042', '140041', 'สวนอีกแปลง', 'G4', 200000, 1, 5, 'นายจำนองอื่น')");
            Site site = new Site();
            site.Get(Shrlon + "ws_sl_collateral_master_ctrl/ws_sl_collateral_master.aspx");
            site.JsPostBack("PostMemberNo", Fields(site, "TbMemberNo", "140041"));
            site.JsPostBack("PostCollmastNo", Fields(site, "dsList_rowfocus", "0"));

            // One edit goes through the collateral repeater's first item and one through the deed
            // detail form. Both belong to M14041.
            site.PostBack("Command", "SaveWebSheet", Fields(site, "dsColl_Repeater2_ctl00_collmast_desc_0", "สวนแปลงใหม่", "dsDetail_FormView1_mrtg_name1", "นายจำนองใหม่"));

            Assert.Contains("บันทึกข้อมูลสำเร็จ", site.Html);
            DataTable dt = Site.Query("select collmast_desc, mrtg_name1, collmasttype_grp, mortgage_price, redeem_flag, int_rate from lncollmaster where member_no = '140041' order by collmast_no");
            // what the page did not show or the user did not change stays as it was
            Assert.Equal(new object[] { "สวนแปลงใหม่", "นายจำนองใหม่", "G4", 400000m, 1m, 6m }, dt.Rows[0].ItemArray);
            Assert.Equal(new object[] { "สวนอีกแปลง", "นายจำนองอื่น", "G4", 200000m, 1m, 5m }, dt.Rows[1].ItemArray);
        }

        [Fact]
        public void CollateralTypesAreListedWithTheirDocumentCodeAndPrefix()
        {
            Site.Exec("insert into lnucfcollmasttype (collmasttype_code, collmasttype_desc, document_code, colldoc_prefix) values ('141', 'ที่ดินสิบสี่', 'COLL141', 'T'), ('142', 'ห้องชุดสิบสี่', 'COLL142', 'C')");
            Site site = new Site();
            string html = site.Get(Shrlon + "ws_sl_const_lnucfcollmasttype_ctrl/ws_sl_const_lnucfcollmasttype.aspx");

            // Newlines are replaced because "." in a regular expression does not match "\n" by
            // default.
            Assert.Matches("value=\"141\".*value=\"ที่ดินสิบสี่\".*value=\"COLL141\".*value=\"T\"", html.Replace("\n", " "));
            Assert.Matches("value=\"142\".*value=\"ห้องชุดสิบสี่\".*value=\"COLL142\".*value=\"C\"", html.Replace("\n", " "));
        }
    }
}
