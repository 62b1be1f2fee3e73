using System;
using System.Collections.Generic;
using Xunit;

namespace Saving.Tests
{
    /// <summary>
    /// The pages that start the controls of the first commit whose page was missing: window groups,
    /// advance withdrawals, contract-print details, contract search, approval reprint, collateral
    /// master, building types and collateral types.
    /// </summary>
    public class ControlPagesTests
    {
        private const string Shrlon = "Applications/shrlon/";

        private static Dictionary<string, string> Fields(Site site, params string[] idValue)
        {
            Dictionary<string, string> f = new Dictionary<string, string>();
            for (int i = 0; i < idValue.Length; i += 2) f[site.FieldName(idValue[i])] = idValue[i + 1];
            return f;
        }

        /// <summary>Asserts that the texts stand in the page in this order.</summary>
        private static void InOrder(string html, params string[] texts)
        {
            int at = -1;
            foreach (string text in texts)
            {
                int next = html.IndexOf(text, at + 1, StringComparison.Ordinal);
                Assert.True(next > at, text + " is not where it should be");
                at = next;
            }
        }

        [Fact]
        public void WindowGroupsOfTheSessionsApplicationAreListedInGroupOrder()
        {
            Site.Exec("insert into amsecwinsgroup (coop_control, application, group_code, group_name, group_order) values ('000101', 'shrlon', 'SL14B', 'กลุ่มสิบสี่ข', 15), ('000101', 'shrlon', 'SL14A', 'กลุ่มสิบสี่ก', 14), ('000199', 'shrlon', 'SL14C', 'กลุ่มสหกรณ์อื่น', 16)");
            Site site = new Site();
            string html = site.Get("Applications/admin/w_sheet_am_update_memno_loancontract_no_ctrl/w_sheet_am_update_memno_loancontract_no.aspx");

            InOrder(html, "value=\"SL01\"", "value=\"SL14A\"", "value=\"กลุ่มสิบสี่ก\"", "value=\"SL14B\"", "value=\"15\"");
            Assert.DoesNotContain("SL14C", html);
        }

        [Fact]
        public void AdvanceWithdrawalsOfTheWorkDateAwaitingPostingAreListedWithTheirAccounts()
        {
            Site.Exec("insert into accmaster (account_id, account_name) values ('AC141', 'เงินสด'), ('AC142', 'ธนาคาร')");
            Site.Exec("insert into dpdeptmaster (coop_id, deptaccount_no, deptaccount_name) values ('000101', 'D14001', 'บัญชีหนึ่ง'), ('000101', 'D14002', 'บัญชีสอง')");
            DateTime work = new DateTime(2026, 12, 15);
            Site.Exec("insert into dpdeptadvancedw (coop_id, deptaccount_no, seq_no, dw_date, dw_amount, dw_flag, item_status, post_status, tofrom_accid) values "
                + "('000101', 'D14001', 1, @p0, 500, 1, 1, 0, 'AC142'), ('000101', 'D14002', 1, @p0, 700, 1, 1, 0, 'AC141'), "
                + "('000101', 'D14002', 2, @p0, 901, 1, 1, 1, 'AC141'), ('000101', 'D14002', 3, @p1, 902, 1, 1, 0, 'AC141')", work, work.AddDays(-1));
            Site site = new Site();
            string html = site.Get("Applications/ap_deposit/ws_yrreq_excal_ctrl/ws_yrreq_excal.aspx");

            InOrder(html, "value=\"15/12/2569\"", "value=\"D14001\"", "value=\"บัญชีหนึ่ง\"", "value=\"500.00\"", "selected=\"selected\" value=\"AC142\"",
                "value=\"D14002\"", "value=\"บัญชีสอง\"", "value=\"700.00\"", "selected=\"selected\" value=\"AC141\"");
            Assert.Contains("<option value=\"AC141\">AC141  เงินสด</option>", html);
            // a posted withdrawal and one of another date are not listed
            Assert.DoesNotContain("901.00", html);
            Assert.DoesNotContain("902.00", html);
        }

        [Fact]
        public void BuildingTypesAreListedInCodeOrder()
        {
            Site.Exec("insert into lnucfbuildingtype (buildingtype_code, buildingtype_desc) values ('B142', 'ทาวน์เฮาส์'), ('B141', 'บ้านเดี่ยว')");
            Site site = new Site();
            string html = site.Get(Shrlon + "ws_sl_const_lnucfbuildingtype_ctrl/ws_sl_const_lnucfbuildingtype.aspx");

            InOrder(html, "value=\"B141\"", "value=\"บ้านเดี่ยว\"", "value=\"B142\"", "value=\"ทาวน์เฮาส์\"");
        }

        [Fact]
        public void CollateralTypesAreListedWithTheirDocumentCodeAndPrefix()
        {
            Site.Exec("insert into lnucfcollmasttype (collmasttype_code, collmasttype_desc, document_code, colldoc_prefix) values ('141', 'ที่ดินสิบสี่', 'COLL141', 'T'), ('142', 'ห้องชุดสิบสี่', 'COLL142', 'C')");
            Site site = new Site();
            string html = site.Get(Shrlon + "ws_sl_const_lnucfcollmasttype_ctrl/ws_sl_const_lnucfcollmasttype.aspx");

            Assert.Matches("value=\"141\".*value=\"ที่ดินสิบสี่\".*value=\"COLL141\".*value=\"T\"", html.Replace("\n", " "));
            Assert.Matches("value=\"142\".*value=\"ห้องชุดสิบสี่\".*value=\"COLL142\".*value=\"C\"", html.Replace("\n", " "));
        }
    }
}
