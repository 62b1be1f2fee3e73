/*
 * Checks the three buttons of the ConvertStatement page against the rows they write. Each test
 * seeds tables through Site.Exec, presses one button with Click, then reads the results back with
 * Site.Query. Line and Split work as a pair for the statement tests: Line seeds a row whose four
 * result columns hold 9, and Split reads those four columns back in the order the assertions list
 * them. The Button2 and Button3 tests check the copies into lncollmaster and lncontobjective.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Saving.Tests
{
    public class ConvertStatementTests
    {
        private const string Page = "Applications/shrlon/ConvertStatement.aspx";

        /// <summary>
        /// Loads the page first so the postback carries its form state, then posts the name
        /// FieldName gives for the button with a non-empty value, which is how a WebForms button
        /// click reaches the server; the returned Site holds the response in Html.
        /// </summary>
        private static Site Click(string button)
        {
            Site site = new Site();
            site.Get(Page);
            site.PostBack("", "", new Dictionary<string, string> { { site.FieldName(button), "x" } });
            return site;
        }

        /// <summary>A statement line whose four results start at 9, so a written 0 shows.</summary>
        private static void Line(string contract, int seq, DateTime slip, decimal fineArrear, decimal fineYear, decimal finePay, decimal finePeriod,
            decimal intArrear, decimal intYear, decimal intPay, decimal intPeriod)
        {
            Site.Exec("insert into lncontstatement (loancontract_no, seq_no, slip_date, bffine_arrear, bffineyear_amt, fine_payment, bffine_preiod,"
                + " bfintarrear_amt, bfintyeararr_amt, interest_payment, bfint_preiod, fine_arrear, fine_period, interest_arrear, interest_period)"
                + " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, 9, 9, 9, 9)",
                contract, seq, slip, fineArrear, fineYear, finePay, finePeriod, intArrear, intYear, intPay, intPeriod);
        }

        /// <summary>fine_arrear, fine_period, interest_arrear, interest_period of a line.</summary>
        private static decimal[] Split(string contract, int seq)
        {
            // Rows[0] throws when the line is absent, so a missing row fails the test instead of
            // comparing nulls; the casts expect all four columns to come back as decimal.
            DataRow r = Site.Query("select fine_arrear, fine_period, interest_arrear, interest_period from lncontstatement where loancontract_no = @p0 and seq_no = @p1", contract, seq).Rows[0];
            return new[] { (decimal)r[0], (decimal)r[1], (decimal)r[2], (decimal)r[3] };
        }

        [Fact]
        public void Button1SplitsInterestAndFineArrearsOfStatementLines()
        {
            // payments above the arrears: the arrear part is arrear - year amount, the rest is the period's
            Line("C100001", 1, new DateTime(2017, 6, 15), 500, 200, 800, 1, 1000, 400, 1500, 1);
            // payments below the arrears: the arrear part is payment - year amount, nothing for the period
            Line("C100001", 2, new DateTime(2020, 1, 10), 500, 200, 350, 1, 1000, 400, 700, 1);

            Site site = Click("Button1");

            Assert.Contains("สำเร็จ", site.Html);
            Assert.Equal(new decimal[] { 300, 300, 600, 500 }, Split("C100001", 1));
            Assert.Equal(new decimal[] { 150, 0, 300, 0 }, Split("C100001", 2));
        }

        [Fact]
        public void Button1LeavesOlderLinesAndSplitsNothingWithoutArrearsOrPeriodFigures()
        {
            // Dated 31 May 2017, this line keeps its 9s, while the next line, dated 1 June 2017,
            // is rewritten, so the button touches only lines from 1 June 2017 on.
            Line("C100002", 1, new DateTime(2017, 5, 31), 500, 200, 800, 1, 1000, 400, 1500, 1);
            // payments not above the year amounts, no period figures
            Line("C100002", 2, new DateTime(2017, 6, 1), 100, 200, 150, 0, 100, 200, 150, 0);
            // no arrears brought forward: all of the payment is the period's
            Line("C100002", 3, new DateTime(2018, 1, 1), 0, 0, 800, 1, 0, 0, 900, 1);

            Click("Button1");

            Assert.Equal(new decimal[] { 9, 9, 9, 9 }, Split("C100002", 1));
            // Payments of 150 do not exceed the year amounts of 200 and the period figures are 0,
            // so every result is written as 0, not left at 9.
            Assert.Equal(new decimal[] { 0, 0, 0, 0 }, Split("C100002", 2));
            Assert.Equal(new decimal[] { 0, 800, 0, 900 }, Split("C100002", 3));
        }

        [Fact]
        public void Button2CopiesMortgageFiguresFromDetailsToTheirMasters()
        {
            // Only collmast_no and a zero count are set on the masters, so every asserted figure
            // must come from the matching lncolldetail row.
            Site.Exec("insert into lncollmaster (collmast_no, mortgage_count) values ('CM10A', 0), ('CM10B', 0)");
            Site.Exec("insert into lncolldetail (collmast_no, mortgage_count, first_mrtg_amt, secound_mrtg_amt, old_mrtg_amt, this_mrtg_amt)"
                + " values ('CM10A', 2, 500000, 200000, 100000, 50000), ('CM10B', 1, 300000, 0, 0, 300000)");

            Click("Button2");

            DataTable dt = Site.Query("select mortgage_count, first_mrtg_amt, secound_mrtg_amt, old_mrtg_amt, this_mrtg_amt from lncollmaster where collmast_no in ('CM10A', 'CM10B') order by collmast_no");
            // ItemArray compares boxed values, so the columns must come back as decimal; the rows
            // follow the order by collmast_no, with CM10A first.
            Assert.Equal(new object[] { 2m, 500000m, 200000m, 100000m, 50000m }, dt.Rows[0].ItemArray);
            Assert.Equal(new object[] { 1m, 300000m, 0m, 0m, 300000m }, dt.Rows[1].ItemArray);
        }

        [Fact]
        public void Button3BuildsContractObjectivesWithTheirDescriptionsFromRequests()
        {
            Site.Exec("insert into lnucfloanobjective (loanobjective_code, loanobjective_desc) values ('O10A', 'ซื้อบ้าน'), ('O10B', 'ซื้อรถ'), ('O10C', 'การศึกษา')");
            // RQ10A has three objectives, the third with amount 0; RQ10B's first code carries a
            // trailing space and its second has a null amount; RQ10C has no first code but a
            // second one with an amount.
            Site.Exec("insert into lnreqloan (loanrequest_docno, loancontract_no, loanobjective_code1, loanobjective_amt1, loanobjective_code2, loanobjective_amt2, loanobjective_code3, loanobjective_amt3)"
                + " values ('RQ10A', 'C10A', 'O10A', 50000, 'O10B', 20000, 'O10C', 0), ('RQ10B', 'C10B', 'O10C ', 30000, 'O10A', null, null, null), ('RQ10C', 'C10C', null, 10000, 'O10A', 5000, null, null)");

            Site site = Click("Button3");

            Assert.Contains("สำเร็จ", site.Html);
            DataTable dt = Site.Query("select coop_id, loancontract_no, loanrequest_docno, loanobjective_code, objective_amt, loanobjective_desc from lncontobjective"
                + " where loancontract_no in ('C10A', 'C10B', 'C10C') order by loancontract_no, loanobjective_code");
            // objectives 2 and 3 only with an amount; a request without its first objective gives none; codes match trimmed
            Assert.Equal(3, dt.Rows.Count);
            Assert.Equal(new object[] { "000101", "C10A", "RQ10A", "O10A", 50000m, "ซื้อบ้าน" }, dt.Rows[0].ItemArray);
            Assert.Equal(new object[] { "000101", "C10A", "RQ10A", "O10B", 20000m, "ซื้อรถ" }, dt.Rows[1].ItemArray);
            // The stored code keeps its trailing space while the description is found under
            // 'O10C', so only the lookup trims.
            Assert.Equal(new object[] { "000101", "C10B", "RQ10B", "O10C ", 30000m, "การศึกษา" }, dt.Rows[2].ItemArray);
        }
    }
}
