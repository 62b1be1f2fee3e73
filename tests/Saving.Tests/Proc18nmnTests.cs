/*
 * Exercises the page w_sheet_proc18nmn against the running site and its database. Small helpers
 * read the page HTML to find the posted name, value or selected option of a column in row 1 of the
 * page's option form. Other helpers insert contract, arrear and summary rows and read a summary
 * back for year 2569. Each test seeds rows, opens the page with a fresh Site, posts one JsPostBack
 * event, and then checks the HTML, the cleared or updated summary rows, or the row left in
 * processing_standin. The calculation tests post inside WithConstants, which replaces
 * lnloanconstant with one known row and restores the saved rows afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    public class Proc18nmnTests
    {
        /// <summary>
        /// Relative to Site.Url; Post and the first test open this page.
        /// </summary>
        private const string Page = "Applications/shrlon/w_sheet_proc18nmn.aspx";

        /// <summary>The posted name of a column of the option row.</summary>
        private static string Dw(Site site, string column)
        {
            // Matches a name attribute ending in $1$ plus the column, so only the field of row 1
            // is found. The column is spliced into the pattern unescaped. With no match,
            // Groups[1].Value is the empty string.
            return Regex.Match(site.Html, "name=\"([^\"]*\\$1\\$" + column + ")\"").Groups[1].Value;
        }

        private static string DwValue(Site site, string column)
        {
            // Found only when the value attribute directly follows the name attribute; otherwise
            // the result is the empty string.
            return Regex.Match(site.Html, "name=\"[^\"]*\\$1\\$" + column + "\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        private static string Selected(Site site, string column)
        {
            // From the select's name, the lazy tempered scan moves forward without crossing
            // </select> to the first option written as value then selected, and group 2 returns
            // that value. Singleline lets the scan span line breaks, and the name must be the
            // tag's last attribute.
            return Regex.Match(site.Html, "name=\"[^\"]*\\$1\\$" + column + "\">((?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline).Groups[2].Value;
        }

        /// <summary>Opens the page and posts an event with the option columns given.</summary>
        private static Site Post(string eventName, params string[] columnValues)
        {
            // A fresh Site, so each post starts its own session.
            Site site = new Site();
            // The GET fills site.Html, which Dw needs for the posted names and PostBack needs for
            // the page's other fields.
            site.Get(Page);
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Arguments alternate column and value: ("year_no", "2567", "process_tdate",
            // "31032568") posts 2567 and 31032568 under those two fields' names. An odd count
            // throws when it reads the missing value.
            for (int i = 0; i < columnValues.Length; i += 2) fields[Dw(site, columnValues[i])] = columnValues[i + 1];
            site.JsPostBack(eventName, fields);
            return site;
        }

        private static void Summary(string contract, int year, int month, decimal interest, decimal fine)
        {
            Site.Exec("insert into lnloanpaymentsummary (loancontract_no, year_no, month_no, intinyear_amt, lnfineinyear_amt) values (@p0, @p1, @p2, @p3, @p4)",
                contract, year, month, interest, fine);
        }

        private static decimal[] SummaryOf(string contract, int month)
        {
            // Only Buddhist year 2569, the year the page proposes on first load, is read. Rows[0]
            // throws when the contract has no row for that month.
            DataRow r = Site.Query("select intinyear_amt, lnfineinyear_amt from lnloanpaymentsummary where loancontract_no = @p0 and year_no = 2569 and month_no = @p1", contract, month).Rows[0];
            return new[] { (decimal)r[0], (decimal)r[1] };
        }

        private static void Contract(string contract, string member, string loantype, decimal balance, decimal rate, DateTime lastcalint)
        {
            // Every contract goes to coop 000101, the coop the page works in.
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, principal_balance, contract_interest, lastcalint_date) values ('000101', @p0, @p1, @p2, @p3, @p4, @p5)",
                contract, member, loantype, balance, rate, lastcalint);
        }

        private static void Arrear(string contract, int period, decimal arrear, DateTime expire, DateTime lastcalfine)
        {
            // The fine tests read lastcalfine_date as the start of the fine days and
            // expireperiod_date as the date the period falls due.
            Site.Exec("insert into lncontperiodpaydet (loancontract_no, period, principal_arrear, expireperiod_date, lastcalfine_date) values (@p0, @p1, @p2, @p3, @p4)",
                contract, period, arrear, expire, lastcalfine);
        }

        /// <summary>
        /// The page reads the first lnloanconstant row whatever its coop: the test leaves one row
        /// (365 days a year) while it runs and puts the table back after.
        /// </summary>
        private static void WithConstants(int rdintdec, int introundsum, int rdintsatang, Action run)
        {
            const string columns = "coop_id, dayinyear, rdintdec_type, introundsum_type, rdintsatang_type";
            // Every existing row is kept before the table is emptied, so the finally block can put
            // them back.
            DataTable saved = Site.Query("select " + columns + " from lnloanconstant");
            Site.Exec("delete from lnloanconstant");
            // The one row fixes dayinyear at 365, which every interest and fine figure in the
            // tests divides by.
            Site.Exec("insert into lnloanconstant (" + columns + ") values ('000101', 365, @p0, @p1, @p2)", rdintdec, introundsum, rdintsatang);
            try
            {
                run();
            }
            finally
            {
                Site.Exec("delete from lnloanconstant");
                // ItemArray follows the selected column order, so each saved row binds to @p0..@p4
                // as it was. This runs even when the post fails, so the test row is never left
                // behind.
                foreach (DataRow r in saved.Rows) Site.Exec("insert into lnloanconstant (" + columns + ") values (@p0, @p1, @p2, @p3, @p4)", r.ItemArray);
            }
        }

        [Fact]
        public void FirstLoadProposesTheWorkDatesYearAndPostMonthRecomputesTheFiveDates()
        {
            // Gives coop 000101 member groups, so the proposed group range has codes to span.
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code) values ('000101', '0010'), ('000101', '9910')");
            Site site = new Site();
            site.Get(Page);
            // On first load, without any post, the page proposes year 2569 and month 6.
            Assert.Equal("2569", DwValue(site, "year_no"));
            Assert.Equal("6", DwValue(site, "month_no"));
            // For year Y the five texts are 1 Jul of Y-1, 1 Jul of Y, 30 Jun of Y+1 twice and 30
            // Jun of Y+2, as ddMMyyyy in the Thai calendar.
            Assert.Equal("01072568 01072569 30062570 30062570 30062571", String.Join(" ", DwValue(site, "sbfyear_tdate"), DwValue(site, "s_tdate"),
                DwValue(site, "e_tdate"), DwValue(site, "process_tdate"), DwValue(site, "nx_tdate")));
            // the ranges span every loan type and member group of the coop
            Assert.Equal(Site.Scalar("select min(membgroup_code) from mbucfmembgroup where coop_id = '000101'"), Selected(site, "as_sgrp"));
            Assert.Equal(Site.Scalar("select max(membgroup_code) from mbucfmembgroup where coop_id = '000101'"), Selected(site, "as_egrp"));

            // Only the year changes; postMonth makes the page recompute every date from it, so
            // 2560 gives 01072559 through 30062562.
            site.JsPostBack("postMonth", new Dictionary<string, string> { { Dw(site, "year_no"), "2560" } });

            Assert.Equal("01072559 01072560 30062561 30062561 30062562", String.Join(" ", DwValue(site, "sbfyear_tdate"), DwValue(site, "s_tdate"),
                DwValue(site, "e_tdate"), DwValue(site, "process_tdate"), DwValue(site, "nx_tdate")));
            // Each date column is its Thai text less 543 years, so 2559 becomes 2016.
            Assert.Equal("2016-07-01 2017-07-01 2018-06-30 2018-06-30 2019-06-30", String.Join(" ", DwValue(site, "sbfyear_date"), DwValue(site, "s_date"),
                DwValue(site, "e_date"), DwValue(site, "process_date"), DwValue(site, "nx_date")));
        }

        [Fact]
        public void RunClearsTheYearsSummaryAndHandsTheOptionsToPro18nmn()
        {
            // Two rows in month 6 of 2567 and one in month 5. Only the posted month, the proposed
            // 6, is to be cleared.
            Summary("PS10A", 2567, 6, 1, 1);
            Summary("PS10B", 2567, 6, 2, 2);
            Summary("PS10C", 2567, 5, 3, 3);
            // Emptied first, so the single row read below is this run's.
            Site.Exec("delete from processing_standin");

            // No postMonth is sent, so the date texts keep the values proposed for 2569; only the
            // year and the process date change.
            Site site = Post("postProcClsDay", "year_no", "2567", "process_tdate", "31032568");

            Assert.Contains("<div id=\"process\">PRO18NMN</div>", site.Html);
            // count(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Site.Scalar("select count(*) from lnloanpaymentsummary where year_no = 2567 and month_no = 6"));
            Assert.Equal(1L, Site.Scalar("select count(*) from lnloanpaymentsummary where year_no = 2567 and month_no = 5"));
            DataRow run = Site.Query("select process_id, coop_id, xml_args from processing_standin").Rows[0];
            Assert.Equal("PRO18NMN", run["process_id"]);
            Assert.Equal("000101", run["coop_id"]);
            // the dates go as the Thai texts give them, the process date as typed
            Assert.Contains("<year_no>2567</year_no><month_no>6</month_no>", (string)run["xml_args"]);
            Assert.Contains("<process_tdate>31032568</process_tdate>", (string)run["xml_args"]);
            Assert.Contains("<process_date>2025-03-31T00:00:00</process_date>", (string)run["xml_args"]);
            // Follows the untouched text 01072568, not year 2567, which would give 2023.
            Assert.Contains("<sbfyear_date>2025-07-01T00:00:00</sbfyear_date>", (string)run["xml_args"]);
        }

        [Fact]
        public void RunWithADateTextItCannotReadShowsTheErrorAndRunsNothing()
        {
            Summary("PS10D", 2566, 6, 1, 1);
            Site.Exec("delete from processing_standin");

            // The page cannot read "3006" as a date.
            Site site = Post("postProcClsDay", "year_no", "2566", "process_tdate", "3006");

            Assert.Contains("message-error", site.Html);
            Assert.Contains("FormatException", site.Html);
            // The summary row survives and no run is recorded, so the date is read before anything
            // is cleared or handed on.
            Assert.Equal(1L, Site.Scalar("select count(*) from lnloanpaymentsummary where loancontract_no = 'PS10D'"));
            Assert.Equal(0L, Site.Scalar("select count(*) from processing_standin"));
        }

        [Fact]
        public void CallProcessAddsInterestAndFinesToTheSummaryOfEachContract()
        {
            Site.Exec("insert into lnloantype (coop_id, loantype_code, usemangrt_comaxvalue) values ('000101', 'P10', 4)");
            // 100 000 at 6 % for 30 days; 5 000 overdue since the last fine 75 days before, at the loan type's 4 %
            Contract("PC10A", "100010", "P10", 100000, 6, new DateTime(2027, 5, 31));
            // Fine 5000 × 4 % × 75 / 365 = 41.0958, rounded to 41.10, plus the 10 already in the
            // row gives 51.10.
            Arrear("PC10A", 1, 5000, new DateTime(2027, 3, 31), new DateTime(2027, 4, 16));
            // 50 000 at 5 % for 364 days, nothing overdue
            Contract("PC10B", "100010", "P10", 50000, 5, new DateTime(2026, 7, 1));
            // Interest is added to what the row holds. PC10A: 1000 + 100000 × 6 % × 30 / 365 =
            // 1000 + 493.15. PC10B: 200 + 50000 × 5 % × 364 / 365 = 200 + 2493.15.
            Summary("PC10A", 2569, 1, 1000, 10);
            Summary("PC10B", 2569, 1, 200, 0);

            // The day counts run to the proposed process date 30062570, which is 30 Jun 2027. With
            // all three types at 0, the results keep two decimals.
            WithConstants(0, 0, 0, () => Post("Call_process", "month_no", "1"));

            Assert.Equal(new[] { 1493.15m, 51.10m }, SummaryOf("PC10A", 1));
            Assert.Equal(new[] { 2693.15m, 0m }, SummaryOf("PC10B", 1));
        }

        [Fact]
        public void InterestCountsForContractsCalculatedSinceTheYearsEveAtTheRateTheirTablesGive()
        {
            // Fixed table PI10 gives 7.3 %, and the level table gives 3.65 % for level 2, the
            // member's level.
            Site.Exec("insert into lnloantype (coop_id, loantype_code, inttabfix_code) values ('000101', 'P10T', 'PI10')");
            Site.Exec("insert into lncfloanintratedet (loanintrate_code, interest_rate) values ('PI10', 7.3)");
            Site.Exec("insert into lnloantypeintrate (loantype_code, mblntype_level, int_rate) values ('P10T', 2, 3.65)");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, mblntype_level) values ('000101', '100011', 2)");
            // Last calculated on 29 Jun 2026, a day before PC10D, and it gets no interest.
            Contract("PC10C", "100011", "P10T", 10000, 6, new DateTime(2026, 6, 29));
            // rate -1: the loan type's rate table, by the member's level when INTROUNDSUM_TYPE is not 0
            Contract("PC10D", "100011", "P10T", 10000, -1, new DateTime(2026, 6, 30));
            Summary("PC10C", 2569, 2, 0, 0);
            Summary("PC10D", 2569, 2, 0, 0);
            Summary("PC10D", 2569, 3, 0, 0);

            // Each run posts its own month, so the two runs update different rows of PC10D. With
            // INTROUNDSUM_TYPE 0: 10000 × 7.3 % × 365 / 365 = 730. With 1: 10000 × 3.65 % = 365.
            WithConstants(0, 0, 0, () => Post("Call_process", "month_no", "2"));
            WithConstants(0, 1, 0, () => Post("Call_process", "month_no", "3"));

            Assert.Equal(new[] { 0m, 0m }, SummaryOf("PC10C", 2));
            Assert.Equal(new[] { 730m, 0m }, SummaryOf("PC10D", 2));
            Assert.Equal(new[] { 365m, 0m }, SummaryOf("PC10D", 3));
        }

        [Fact]
        public void FinesRestOnDueArrearsOfContractsWithABalanceAtTheLoanTypesRateOrThreePercent()
        {
            Site.Exec("insert into lnloantype (coop_id, loantype_code, usemangrt_comaxvalue) values ('000101', 'P10F', 5)");
            // no loan type row: 3 %; a period not yet due and one with nothing overdue count for nothing
            Contract("PC10E", "100012", "P10X", 1000, 0, new DateTime(2027, 6, 1));
            // Due on 31 Jan 2027: 1000 × 3 % × 365 / 365 = 30 from 30 Jun 2026 to the process
            // date.
            Arrear("PC10E", 1, 1000, new DateTime(2027, 1, 31), new DateTime(2026, 6, 30));
            // Falls due on the process date itself, so it brings no fine.
            Arrear("PC10E", 2, 5000, new DateTime(2027, 6, 30), new DateTime(2026, 6, 30));
            Arrear("PC10E", 3, 0, new DateTime(2027, 2, 28), new DateTime(2026, 6, 30));
            // No principal balance, so its overdue 1000 brings no fine even at the type's 5 %.
            Contract("PC10F", "100012", "P10F", 0, 6, new DateTime(2027, 6, 1));
            Arrear("PC10F", 1, 1000, new DateTime(2027, 1, 31), new DateTime(2026, 6, 30));
            Summary("PC10E", 2569, 4, 0, 0);
            Summary("PC10F", 2569, 4, 0, 0);

            WithConstants(0, 0, 0, () => Post("Call_process", "month_no", "4"));

            // PC10E's interest rate of 0 gives no interest, so only the 30 of fine is added.
            Assert.Equal(new[] { 0m, 30m }, SummaryOf("PC10E", 4));
            Assert.Equal(new[] { 0m, 0m }, SummaryOf("PC10F", 4));
        }

        [Fact]
        public void InterestAndFinesAreRoundedAsTheLoanConstantsSay()
        {
            Site.Exec("insert into lnloantype (coop_id, loantype_code, usemangrt_comaxvalue) values ('000101', 'P10R', 3)");
            // interest 100 000 at 6 % for 31 days = 509.589...; fine 416.33 at 3 % for 365 days = 12.4899
            Contract("PC10G", "100013", "P10R", 100000, 6, new DateTime(2027, 5, 30));
            // Last fined 30 Jun 2026, so 365 days run to the process date.
            Arrear("PC10G", 1, 416.33m, new DateTime(2026, 12, 31), new DateTime(2026, 6, 30));
            for (int month = 7; month <= 9; month++) Summary("PC10G", 2569, month, 0, 0);

            // The same figures are computed under other rounding types, and each run writes its
            // own month's row.
            WithConstants(1, 0, 1, () => Post("Call_process", "month_no", "7"));
            WithConstants(2, 0, 2, () => Post("Call_process", "month_no", "8"));
            WithConstants(3, 0, 3, () => Post("Call_process", "month_no", "9"));

            // Types 1 drop the fractions: 509.589 becomes 509 and 12.4899 becomes 12.
            Assert.Equal(new[] { 509m, 12m }, SummaryOf("PC10G", 7));
            // Types 2 raise both to the next baht: 510 and 13.
            Assert.Equal(new[] { 510m, 13m }, SummaryOf("PC10G", 8));
            // other types: interest to the whole baht, a fine from .49 up
            Assert.Equal(new[] { 510m, 13m }, SummaryOf("PC10G", 9));
        }
    }
}
