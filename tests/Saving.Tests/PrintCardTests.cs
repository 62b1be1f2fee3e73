/*
 * Drives the card and passbook printing pages through their postbacks and checks the HTML they
 * return. Each test first seeds prename, group, member, share, contract and statement rows with
 * Site.Exec. It then opens a page, posts the filter through Show and fires named postbacks.
 * Results are read back by regex: list rows, the highlight colour, the "printed" divs (report name
 * and sequence numbers), DataWindow inputs and hidden fields, plus database reads of the stored
 * card or passbook position. Every test uses its own member numbers and group codes, so rows
 * seeded by one test never fall inside another test's group range.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Saving.Tests
{
    /// <summary>
    /// Card and passbook printing: the loan-card, share-card and deposit book-card sheets and the
    /// passbook dialog. Members 05xxxx; each test lists its own member groups.
    /// </summary>
    public class PrintCardTests
    {
        /// <summary>
        /// The loan-card, share-card and deposit-card sheets are all driven through Show. Book is
        /// opened directly with a query string instead.
        /// </summary>
        private const string LoanCard = "Applications/shrlon/ws_sl_printcard_ctrl/ws_sl_printcard.aspx";
        private const string ShareCard = "Applications/shrlon/ws_sl_printcard_share_ctrl/ws_sl_printcard_share.aspx";
        private const string DeptCard = "Applications/shrlon/ws_sl_printdept_ctrl/ws_sl_printdept.aspx";
        private const string Book = "Applications/shrlon/dlg/w_dlg_sl_printcard.aspx";

        /// <summary>
        /// Seeds one member with a share master. The prename and group inserts are guarded by "not
        /// exists", so calling this again with the same group adds no second group row. The member
        /// and share rows are inserted on every call, so each member number is seeded only once.
        /// </summary>
        private static void Member(string memberNo, string group, decimal sharestk = 0)
        {
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) select '05', 'นาย' from dual where not exists (select 1 from mbucfprename where prename_code = '05')");
            // The group description is the fixed text joined to the group code with the SQL ||
            // operator, so each group gets its own description.
            Site.Exec("insert into mbucfmembgroup (coop_id, membgroup_code, membgroup_desc) select '000101', @p0, 'หน่วย' || @p0 from dual where not exists (select 1 from mbucfmembgroup where membgroup_code = @p0)", group);
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname, membgroup_code) values ('000101', @p0, '05', 'ทดสอบ', @p0, @p1)", memberNo, group);
            Site.Exec("insert into shsharemaster (coop_id, member_no, sharestk_amt, lastrec_no_card, lastpage_no_card, lastline_no_card, last_stm_no) values ('000101', @p0, @p1, 7, 2, 3, 9)", memberNo, sharestk);
        }

        /// <summary>A contract of loan type "05" with statement lines given as seq_no, slip date, item type.</summary>
        private static void Contract(string contractNo, string memberNo, int lastline, params object[] lines)
        {
            // lines must come in whole triples: seq_no, an ISO date string cast to string, and an
            // item type. The card's and the passbook's lastrec and lastpage both start at 1, and
            // both lastline columns take lastline. last_stm_no is the triple count; 75 values give
            // 25.
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, loantype_code, principal_balance, startcont_date, contract_status,"
                + " lastrec_no_card, lastpage_no_card, lastline_no_card, lastrec_no, lastpage_no, lastline_no, last_stm_no)"
                + " values ('000101', @p0, @p1, '05', 50000, @p2, 1, 1, 1, @p3, 1, 1, @p3, @p4)",
                contractNo, memberNo, new DateTime(2026, 1, 5), lastline, lines.Length / 3);
            for (int i = 0; i < lines.Length; i += 3)
            {
                // seq_no is stored as given, not renumbered, so a test can leave gaps (slips 1 and
                // 8) or start late (slip 4).
                Site.Exec("insert into lncontstatement (coop_id, loancontract_no, seq_no, slip_date, loanitemtype_code) values ('000101', @p0, @p1, @p2, @p3)",
                    contractNo, lines[i], DateTime.Parse((string)lines[i + 1]), lines[i + 2]);
            }
        }

        private static void ShareSlip(string memberNo, int seq, string date, string type)
        {
            // Adds one share statement row; the date string is parsed with the current culture.
            Site.Exec("insert into shsharestatement (coop_id, member_no, seq_no, slip_date, shritemtype_code) values ('000101', @p0, @p1, @p2, @p3)",
                memberNo, seq, DateTime.Parse(date), type);
        }

        /// <summary>Opens a sheet and shows its list for the dates (dd/MM/yyyy, Buddhist era) and groups.</summary>
        private static Site Show(string page, string sdate, string edate, string sgroup, string egroup, string type = "01", string memb = "", string loantype = "")
        {
            // A fresh Site for every call, so a later Show never carries a selection or position
            // over from an earlier one.
            Site site = new Site();
            site.Get(page);
            // Posted names come from site.FieldName, not from hard-coded control names. MEMB_NO
            // and TYPE are always posted, even when blank.
            Dictionary<string, string> f = new Dictionary<string, string>
            {
                { site.FieldName("SDATE"), sdate }, { site.FieldName("EDATE"), edate },
                { site.FieldName("SGROUP"), sgroup }, { site.FieldName("EGROUP"), egroup },
                { site.FieldName("MEMB_NO"), memb }, { site.FieldName("TYPE"), type },
            };
            // The share-card sheet gets no LOANTYPE entry. Every other page passed in receives it,
            // with a blank value meaning all loan types.
            if (page != ShareCard) f[site.FieldName("LOANTYPE")] = loantype;
            // PostShowData builds the list. With TYPE "01", the next-row postbacks print cards;
            // with "02", they print covers or headers instead.
            site.JsPostBack("PostShowData", f);
            return site;
        }

        /// <summary>The inputs of list row i.</summary>
        private static string Row(Site site, int i)
        {
            // Non-greedy and single-line, from the row's SelectRow(i) link to the first closing
            // div. The "\)\">" after the index keeps row 1 from matching row 10. A row that does
            // not exist gives an empty string, which the empty-range test checks.
            return Regex.Match(site.Html, "SelectRow\\(" + i + "\\)\">(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;
        }

        private static bool Highlighted(Site site, int i)
        {
            // A row counts as selected only when this exact inline colour appears inside its div.
            return Row(site, i).Contains("background-color:#5CACEE");
        }

        private static List<string> Printed(Site site)
        {
            List<string> printed = new List<string>();
            // Keeps the order of the page. Each entry has the form "report: arguments", and an
            // empty list means that postback printed nothing.
            foreach (Match m in Regex.Matches(site.Html, "<div class=\"printed\">([^<]*)</div>")) printed.Add(m.Groups[1].Value);
            return printed;
        }

        private static decimal Dw(Site site, string dw, string column)
        {
            // Reads the input named "...<dw>$1$<column>", that is row 1 of the DataWindow, and
            // parses it with the invariant culture. A missing input gives an empty capture, so
            // decimal.Parse throws and the test fails.
            return decimal.Parse(Regex.Match(site.Html, "name=\"[^\"]*" + dw + "\\$1\\$" + column + "\" value=\"([^\"]*)\"").Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string Hidden(Site site, string id)
        {
            // Two steps: the outer match finds the tag by id and the inner one takes its value
            // attribute, so the order of attributes inside the tag does not matter.
            return Regex.Match(Regex.Match(site.Html, "<input[^>]*id=\"" + id + "\"[^>]*>").Value, "value=\"([^\"]*)\"").Groups[1].Value;
        }

        private static Dictionary<string, string> Select(int row)
        {
            // Posts only the row index in HdRow2; SetColors postbacks are sent with it to pick a
            // row.
            return new Dictionary<string, string> { { "ctl00$Content$HdRow2", row.ToString() } };
        }

        [Fact]
        public void LoanCardListsTheContractsWithASlipInTheRangeAndGroups()
        {
            // Members 051101 and 051102 are inside groups 0511–0512, while 051103's group 0519 is
            // outside.
            Member("051101", "0511");
            Member("051102", "0512");
            Member("051103", "0519");
            // Contract 05C1101 is listed; 05C1103's only slip falls after the range; 05C1104
            // belongs to the out-of-range member. 05C1102 has two slips in range but must count
            // once.
            Contract("05C1101", "051101", 0, 1, "2026-03-10", "LON");
            Contract("05C1102", "051102", 0, 1, "2026-03-20", "LON", 2, "2026-03-21", "LPX");
            Contract("05C1103", "051101", 0, 1, "2026-05-01", "LON");
            Contract("05C1104", "051103", 0, 1, "2026-03-10", "LON");

            Site site = Show(LoanCard, "01/03/2569", "31/03/2569", "0511", "0512");

            Assert.Contains("มีจำนวนทั้งหมด  2 สัญญา", site.Html);
            Assert.Contains("value=\"05C1101\"", Row(site, 0));
            Assert.Contains("value=\"05C1102\"", Row(site, 1));
            // The row shows the member's first name seeded by Member.
            Assert.Contains("ทดสอบ", Row(site, 1));
        }

        [Fact]
        public void LoanCardListFiltersByMemberContainsAndLoanTypeAndARangeWithoutSlipsCountsNothing()
        {
            // Both members share group 0513, so only the member and loan-type filters can tell
            // them apart.
            Member("051201", "0513");
            Member("051202", "0513");
            Contract("05C1201", "051201", 0, 1, "2026-03-10", "LON");
            Contract("05C1202", "051202", 0, 1, "2026-03-10", "LON");

            // the blank loan type of the drop-down is "all"
            Site site = Show(LoanCard, "01/03/2569", "31/03/2569", "0513", "0513", "01", "1202", "");
            // The member filter "1202" keeps only member 051202.
            Assert.Contains("มีจำนวนทั้งหมด  1 สัญญา", site.Html);
            Assert.Contains("value=\"05C1202\"", Row(site, 0));
            Assert.Contains("<option selected=\"selected\" value=\"\">เลือกทั้งหมด", site.Html);

            // Contract always seeds loan type "05", so "05" keeps both contracts and "99" keeps
            // none.
            Assert.Contains("มีจำนวนทั้งหมด  2 สัญญา", Show(LoanCard, "01/03/2569", "31/03/2569", "0513", "0513", "01", "", "05").Html);
            Assert.Contains("มีจำนวนทั้งหมด  0 สัญญา", Show(LoanCard, "01/03/2569", "31/03/2569", "0513", "0513", "01", "", "99").Html);
            // Neither contract has a slip in this month, so the count is zero and Row finds no row
            // 0.
            site = Show(LoanCard, "01/04/2569", "30/04/2569", "0513", "0513");
            Assert.Contains("มีจำนวนทั้งหมด  0 สัญญา", site.Html);
            Assert.Equal("", Row(site, 0));
        }

        [Fact]
        public void LoanCardNextStepsThroughTheListPrintingEachCover()
        {
            Member("051301", "0514");
            Contract("05C1301", "051301", 0, 1, "2026-03-10", "LON");
            Contract("05C1302", "051301", 0, 1, "2026-03-11", "LON");
            // TYPE "02", so each next step prints the contract cover and no statement lines.
            Site site = Show(LoanCard, "01/03/2569", "31/03/2569", "0514", "0514", "02");

            // The first next step selects row 0 and prints the cover, with coop id and contract
            // number as arguments.
            site.JsPostBack("PostMemberNo");
            Assert.True(Highlighted(site, 0));
            Assert.Equal(new[] { "PrintHeadCardLoan: 000101,05C1301" }, Printed(site));
            site.JsPostBack("PostMemberNo");
            Assert.False(Highlighted(site, 0));
            Assert.True(Highlighted(site, 1));
            Assert.Equal(new[] { "PrintHeadCardLoan: 000101,05C1302" }, Printed(site));
            // The prompt shows the card page seeded by Contract, which covers do not change.
            Assert.Equal(1m, Dw(site, "DwPrintPrompt2", "lastpage_no_card"));
            // past the last row the selection stays there and nothing prints
            site.JsPostBack("PostMemberNo");
            Assert.True(Highlighted(site, 1));
            Assert.Empty(Printed(site));
        }

        [Fact]
        public void LoanCardNextPrintsTheCardFromTheFirstLtaSlipInTheRange()
        {
            Member("051401", "0515");
            // The range holds slips 2 (LTA), 3 and 4; slip 1 is earlier. The expected print is 3
            // and 4, so neither the LTA slip nor the earlier LON slip appears.
            Contract("05C1401", "051401", 0, 1, "2026-02-10", "LON", 2, "2026-03-05", "LTA", 3, "2026-03-06", "LPX", 4, "2026-03-07", "LPX");
            Contract("05C1402", "051401", 0, 1, "2026-03-10", "LON");
            Site site = Show(LoanCard, "01/03/2569", "31/03/2569", "0515", "0515", "01");

            site.JsPostBack("PostMemberNo");
            Assert.Equal(new[] { "loan_bookcard: 3,4" }, Printed(site));
            // The statement grid is rendered with a seq_no column header.
            Assert.Contains("<th>seq_no</th>", site.Html);
            // without an LTA slip in the range nothing is printed
            site.JsPostBack("PostMemberNo");
            Assert.True(Highlighted(site, 1));
            Assert.Empty(Printed(site));
        }

        [Fact]
        public void LoanCardSelectedRowIsHighlightedAndPrintsItsCardAndCover()
        {
            // Two contracts for one member. Only 05C1502 has a slip after record 1, the card
            // position seeded by Contract.
            Member("051501", "0516");
            Contract("05C1501", "051501", 0, 1, "2026-03-10", "LON");
            Contract("05C1502", "051501", 0, 1, "2026-03-10", "LON", 2, "2026-03-11", "LPX");
            Site site = Show(LoanCard, "01/03/2569", "31/03/2569", "0516", "0516");

            site.JsPostBack("SetColors", Select(1));
            Assert.True(Highlighted(site, 1));
            Assert.False(Highlighted(site, 0));
            // Selecting a row loads that contract's card position into the prompt; 1 is the
            // lastrec_no_card from the seed.
            Assert.Equal(1m, Dw(site, "DwPrintPrompt2", "lastrec_no_card"));

            site.JsPostBack("jsPrintBookCard2");
            // Only slip 2 is after lastrec 1, and it fits on the card, so the page emits no
            // rePrintBookCard prompt.
            Assert.Equal(new[] { "loan_bookcard: 2" }, Printed(site));
            Assert.DoesNotContain("rePrintBookCard('", site.Html);
            site.JsPostBack("jsPostcovercard");
            // The cover print uses the selected row, not the first row of the list.
            Assert.Equal(new[] { "PrintHeadCardLoan: 000101,05C1502" }, Printed(site));
        }

        [Fact]
        public void LoanCardRunningPastTheLastLineGoesOnToANewCardAfterTheLastPrintedLine()
        {
            Member("051601", "0517");
            Contract("05C1601", "051601", 20, 1, "2026-03-10", "LON", 2, "2026-03-11", "LPX", 3, "2026-03-12", "LPX", 4, "2026-03-13", "LPX", 5, "2026-03-14", "LPX");
            Site site = Show(LoanCard, "01/03/2569", "31/03/2569", "0517", "0517");
            site.JsPostBack("SetColors", Select(0));

            site.JsPostBack("jsPrintBookCard2");

            // lines 21 and 22 of the card are left
            Assert.Equal(new[] { "loan_bookcard: 2,3" }, Printed(site));
            // The page asks for a new card by calling rePrintBookCard with the contract number.
            Assert.Contains("rePrintBookCard('05C1601')", site.Html);
            Assert.Equal(1m, Dw(site, "DwPrintPrompt2", "lastline_no_card"));
            Assert.Equal(3m, Dw(site, "DwPrintPrompt2", "lastrec_no_card"));
            Assert.Equal(1m, Site.Scalar("select lastline_no_card from lncontmaster where loancontract_no = '05C1601'"));

            // the user confirms the new card
            site.JsPostBack("jsPrintBookCard2");
            // The second postback prints the slips after record 3 on the new card and asks nothing
            // more.
            Assert.Equal(new[] { "loan_bookcard: 4,5" }, Printed(site));
            Assert.DoesNotContain("rePrintBookCard('", site.Html);

            // the next print goes on after the lines printed
            Site.Exec("insert into lncontstatement (coop_id, loancontract_no, seq_no, slip_date, loanitemtype_code) values ('000101', '05C1601', 6, @p0, 'LPX')", new DateTime(2026, 3, 15));
            site.JsPostBack("jsPrintBookCard2");
            Assert.Equal(new[] { "loan_bookcard: 6" }, Printed(site));
        }

        [Fact]
        public void ShareCardListsEachMemberOnceWithTheLastSlipDateFromStartToEndGroup()
        {
            // Members 052102 and 052103 are in the same group with one in-range slip each. They
            // differ only in that 052103 has zero share stock, and it is not in the expected list.
            // 052104's group 0523 is outside the range.
            Member("052101", "0521", 1000);
            Member("052102", "0522", 2000);
            Member("052103", "0522", 0);
            Member("052104", "0523", 3000);
            ShareSlip("052101", 1, "2026-03-05", "B/F");
            ShareSlip("052101", 2, "2026-03-25", "SPM");
            ShareSlip("052102", 1, "2026-03-25", "SPM");
            ShareSlip("052103", 1, "2026-03-25", "SPM");
            ShareSlip("052104", 1, "2026-03-25", "SPM");

            Site site = Show(ShareCard, "01/03/2569", "31/03/2569", "0521", "0522");

            Assert.Contains("มีจำนวนทั้งหมด  2 รายการ", site.Html);
            Assert.Contains("value=\"052101\"", Row(site, 0));
            // The row shows the member's latest slip date in the Buddhist era, not the date of the
            // earlier B/F slip.
            Assert.Contains("value=\"25/03/2569\"", Row(site, 0));
            Assert.Contains("value=\"2\"", Row(site, 1));
            Assert.Contains("value=\"052102\"", Row(site, 1));
            Assert.Contains("มีจำนวนทั้งหมด  0 รายการ", Show(ShareCard, "01/04/2569", "30/04/2569", "0521", "0522").Html);
        }

        [Fact]
        public void ShareCardNextPrintsEachHeaderOrTheCardFromTheBroughtForwardSlip()
        {
            // Member 052201 has a B/F slip 4 followed by slips 5 and 6, and slip 6 falls after the
            // range. Member 052202 has no B/F slip.
            Member("052201", "0524", 1000);
            Member("052202", "0524", 1000);
            ShareSlip("052201", 4, "2026-03-01", "B/F");
            ShareSlip("052201", 5, "2026-03-01", "SPM");
            ShareSlip("052201", 6, "2026-04-01", "SPM");
            ShareSlip("052202", 1, "2026-03-02", "SPM");
            // TYPE "02" prints one share header per next step.
            Site site = Show(ShareCard, "01/03/2569", "31/03/2569", "0524", "0524", "02");
            site.JsPostBack("PostMemberNo");
            Assert.Equal(new[] { "PrintHead_CardShare: 000101,052201" }, Printed(site));
            site.JsPostBack("PostMemberNo");
            Assert.True(Highlighted(site, 1));
            Assert.Equal(new[] { "PrintHead_CardShare: 000101,052202" }, Printed(site));

            site = Show(ShareCard, "01/03/2569", "31/03/2569", "0524", "0524", "01");
            site.JsPostBack("PostMemberNo");
            // The print takes the slips after the B/F slip, including slip 6 from outside the date
            // range, and leaves the B/F slip out.
            Assert.Equal(new[] { "share_printcard: 5,6" }, Printed(site));
            Assert.Equal(1m, Dw(site, "DwPrintPrompt2", "lastpage_no_card"));
            // lastrec_no_card now names the last slip printed (6), not the 7 seeded by Member, and
            // the page shows 1 instead of the seeded 2.
            Assert.Equal(6m, Dw(site, "DwPrintPrompt2", "lastrec_no_card"));
            // Moving to 052202, which has no B/F slip, prints nothing. The third step runs past
            // the last row and leaves the selection on row 1.
            site.JsPostBack("PostMemberNo");
            Assert.Empty(Printed(site));
            site.JsPostBack("PostMemberNo");
            Assert.True(Highlighted(site, 1));
        }

        [Fact]
        public void ShareCardSelectedRowIsHighlightedAndPrintsItsCardAndHeader()
        {
            Member("052301", "0525", 1000);
            Member("052302", "0525", 1000);
            ShareSlip("052301", 1, "2026-03-01", "SPM");
            ShareSlip("052302", 1, "2026-03-02", "SPM");
            // Slips 1 and 8 for 052302, with the share card at record 7 from the Member seed.
            ShareSlip("052302", 8, "2026-03-02", "SPM");
            Site site = Show(ShareCard, "01/03/2569", "31/03/2569", "0525", "0525");

            site.JsPostBack("SetColors", Select(1));
            Assert.True(Highlighted(site, 1));
            // last_stm_no 9 is the value seeded by Member, shown in the prompt once the row is
            // selected.
            Assert.Equal(9m, Dw(site, "DwPrintPrompt2", "last_stm_no"));
            Assert.Contains("<th>shritemtype_code</th>", site.Html);

            site.JsPostBack("jsPrintBookCard2");
            // the lines after the member's last printed record (7)
            Assert.Equal(new[] { "share_printcard: 8" }, Printed(site));
            site.JsPostBack("jsPostcovercard");
            Assert.Equal(new[] { "PrintHead_CardShare: 000101,052302" }, Printed(site));
        }

        [Fact]
        public void DeptCardListsContractsStepsThroughThemAndPrints()
        {
            Member("053101", "0531");
            Contract("05C3101", "053101", 0, 1, "2026-03-10", "LON");
            Contract("05C3102", "053101", 0, 1, "2026-03-11", "LON");
            // The deposit-card sheet lists contracts the same way the loan-card sheet does.
            Site site = Show(DeptCard, "01/03/2569", "31/03/2569", "0531", "0531");
            Assert.Contains("มีจำนวนทั้งหมด  2 สัญญา", site.Html);
            Assert.Contains("value=\"05C3102\"", Row(site, 1));

            // Three next steps over two rows leave the selection on row 1.
            site.JsPostBack("PostMemberNo");
            site.JsPostBack("PostMemberNo");
            site.JsPostBack("PostMemberNo");
            Assert.False(Highlighted(site, 0));
            Assert.True(Highlighted(site, 1));

            site.JsPostBack("SetColors", Select(0));
            Assert.True(Highlighted(site, 0));
            site.JsPostBack("jsPrintBookCard2");
            // Contract 05C3101's only slip is 1, which equals its lastrec_no_card. This sheet
            // still prints, with an empty list of sequence numbers.
            Assert.Equal(new[] { "loan_bookcard: " }, Printed(site));
            Assert.Contains("มีจำนวนทั้งหมด  0 สัญญา", Show(DeptCard, "01/04/2569", "30/04/2569", "0531", "0531").Html);
        }

        [Fact]
        public void PassbookPrintsTheLinesAfterTheLastPrintedAndMovesThePosition()
        {
            Member("054101", "0541");
            Contract("05C4101", "054101", 2, 1, "2026-03-10", "LON", 2, "2026-03-11", "LPX", 3, "2026-03-12", "LPX");
            Site site = new Site();
            site.Get(Book + "?loancon=05C4101");
            // last_stm_no is the three seeded slips.
            Assert.Equal(3m, Dw(site, "DwPrintPrompt", "last_stm_no"));

            site.JsPostBack("postPrintBook");

            Assert.Equal(new[] { "loan_printbook: 2,3" }, Printed(site));
            // The page marks HdIsZeroPage as "true" after this print.
            Assert.Equal("true", Hidden(site, "HdIsZeroPage"));
            Assert.Equal(3m, Dw(site, "DwPrintPrompt", "lastrec_no"));
            // The stored passbook position (lastrec_no and lastline_no) is read back from the
            // contract row; both are 3.
            var row = Site.Query("select lastrec_no, lastline_no from lncontmaster where loancontract_no = '05C4101'").Rows[0];
            Assert.Equal(3m, row["lastrec_no"]);
            Assert.Equal(3m, row["lastline_no"]);
        }

        [Fact]
        public void PassbookPastThePageAsksForANewBookAndFindsTheContractOfAPayoutSlip()
        {
            Member("054201", "0542");
            object[] lines = new object[75];
            for (int i = 0; i < 25; i++)
            {
                lines[3 * i] = i + 1;
                lines[3 * i + 1] = "2026-03-10";
                lines[3 * i + 2] = "LPX";
            }
            Contract("05C4201", "054201", 20, lines);
            Site.Exec("insert into slslippayout (payoutslip_no, loancontract_no) values ('05P4201', '05C4201')");
            Site site = new Site();
            // loancon is blank, so the contract has to come from the payout slip row seeded above.
            site.Get(Book + "?loancon=&payoutslip_no=05P4201");
            Assert.Equal(25m, Dw(site, "DwPrintPrompt", "last_stm_no"));

            // the print goes on with the contract found from the slip
            site.JsPostBack("postPrintBook");

            // The print runs past the page. The page sets HdIsNewBook to "true" and stores
            // lastline_no back at 1.
            Assert.Equal("true", Hidden(site, "HdIsNewBook"));
            Assert.Equal(1m, Site.Scalar("select lastline_no from lncontmaster where loancontract_no = '05C4201'"));
        }

        [Fact]
        public void PassbookFirstPageAndNewBookPrintTheLinesUpToTheWorkDateAndExitCloses()
        {
            Member("054301", "0543");
            // Slip 1 is in March, and slips 2 and 3 fall one day apart late in the year.
            Contract("05C4301", "054301", 0, 1, "2026-03-10", "LON", 2, "2026-12-15", "LPX", 3, "2026-12-16", "LPX");
            Site site = new Site();
            site.Get(Book + "?loancon=05C4301");

            site.JsPostBack("FirstBook");
            // Both the first-page and new-book prints stop at slip 2, and slip 3 is never printed.
            Assert.Equal(new[] { "loan_printbookfirst: 1,2" }, Printed(site));
            site.JsPostBack("PrintNewBookout");
            Assert.Equal(new[] { "loan_printbookout: 1,2" }, Printed(site));
            // Exit returns script that removes the dialog's iframe from the parent page.
            site.JsPostBack("Exit_ireport");
            Assert.Contains("parent.RemoveIFrame();", site.Html);
        }
    }
}
