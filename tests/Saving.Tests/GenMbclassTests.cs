/*
 * Checks that Button1 of the member-class page writes one mbmembclass row per active contract for
 * the year typed into TextBox1. Contract seeds a member with its level and one contract. Generate
 * posts the year and the button in one postback. Class reads the resulting row back, or null when
 * the contract got none.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Saving.Tests
{
    public class GenMbclassTests
    {
        private const string Page = "Applications/shrlon/w_sheet_gen_mbclass_crmja.aspx";

        private static void Contract(string member, decimal level, string contract, decimal status, decimal rate, string loantype)
        {
            Site.Exec("insert into mbmembmaster (coop_id, member_no, mblntype_level) values ('000101', @p0, @p1)", member, level);
            Site.Exec("insert into lncontmaster (coop_id, member_no, loancontract_no, contract_status, contract_interest, loantype_code) values ('000101', @p0, @p1, @p2, @p3, @p4)",
                member, contract, status, rate, loantype);
        }

        private static void Generate(string year)
        {
            Site site = new Site();
            site.Get(Page);
            // The year and the button go in the same postback, so the typed year is in the form
            // when the click handler runs.
            site.PostBack("", "", new Dictionary<string, string> { { site.FieldName("TextBox1"), year }, { site.FieldName("Button1"), "x" } });
        }

        /// <summary>coop_id, memb_level, int_rate, points, seq_no of a contract's row for a year; null when none.</summary>
        private static object[] Class(string year, string contract)
        {
            DataTable dt = Site.Query("select coop_id, memb_level, int_rate, points, seq_no from mbmembclass where year_no = @p0 and loancontract_no = @p1", year, contract);
            return dt.Rows.Count == 0 ? null : dt.Rows[0].ItemArray;
        }

        [Fact]
        public void Button1GivesEachActiveContractItsMembersPointsAndRateForTheYear()
        {
            Contract("100001", 1, "MC10A", 1, 6, "L10");
            Contract("100002", 2, "MC10B", 1, 5.5m, "L10");

            Generate("2567");

            // Level 1 gives 80 points and level 2 gives 70; the contract's own rate is copied, the
            // row's coop_id is 000501 and seq_no is 1.
            Assert.Equal(new object[] { "000501", 1m, 6m, 80m, 1m }, Class("2567", "MC10A"));
            Assert.Equal(new object[] { "000501", 2m, 5.5m, 70m, 1m }, Class("2567", "MC10B"));
        }

        [Fact]
        public void PointsFollowTheLevelTheLoanTypeTableGivesRateMinusOneAndClosedContractsGetNone()
        {
            Site.Exec("insert into lnloantype (coop_id, loantype_code, inttabfix_code) values ('000101', 'L10R', 'INT10')");
            Site.Exec("insert into lncfloanintratedet (loanintrate_code, interest_rate) values ('INT10', 7.25)");
            Contract("100003", 3, "MC10C", 1, 4, "L10");
            Contract("100004", 4, "MC10D", 1, -1, "L10R");
            Contract("100005", 1, "MC10E", 0, 4, "L10");

            Generate("2568");

            // Level 3 gives 60 points. MC10D's rate of -1 is replaced by 7.25, found through
            // L10R's inttabfix_code INT10 in lncfloanintratedet, and level 4 gives 90.
            Assert.Equal(new object[] { "000501", 3m, 4m, 60m, 1m }, Class("2568", "MC10C"));
            Assert.Equal(new object[] { "000501", 4m, 7.25m, 90m, 1m }, Class("2568", "MC10D"));
            // A contract_status of 0 produces no row at all, so Class returns null.
            Assert.Null(Class("2568", "MC10E"));
        }
    }
}
