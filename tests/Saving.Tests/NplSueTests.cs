/*
 * Covers the lawsuit sheet, its search dialog and the read-only lawsuit view. Member seeds a
 * member with a tracking case holding one contract, and Lawsuit adds a saved lawsuit with that
 * contract and two to-dos. Tests post the script postbacks the page raises (member, tracking
 * number, contract insert and select, to-do rows) and then a SaveWebSheet. They check the form and
 * the rows in lnnplsue, lnnplsuecont and lnnplsuetodolist, plus the sue_no written back onto
 * lnnpltrackingcont. New lawsuit numbers follow the NPLTSUEDOCNO counter in cmdocumentcontrol.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Saving.Tests
{
    /// <summary>The lawsuit sheet ws_sl_npl_sue_seldabex and its read-only view ws_dlg_sl_npl_sue_detail.</summary>
    public class NplSueTests
    {
        private const string Sheet = "Applications/shrlon/ws_sl_npl_sue_seldabex_ctrl/ws_sl_npl_sue_seldabex.aspx";
        private const string Search = "Applications/shrlon/ws_sl_npl_sue_seldabex_ctrl/ws_dlg_npl_sue_search_ctrl/ws_dlg_npl_sue_search.aspx";
        private const string Detail = "Applications/shrlon/ws_sl_npl_tracking_ctrl/ws_dlg_sl_npl_sue_detail_ctrl/ws_dlg_sl_npl_sue_detail.aspx";

        /// <summary>A member with a tracking case holding one contract of balance 50 000.</summary>
        private static void Member(string memberNo, string trackingNo, string contNo)
        {
            // The case contract carries sueprn_amt 50000 and judge rate 7.5, which a new lawsuit
            // copies. The P7 prename is added only if absent, so all tests can share it.
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) select 'P7', 'นาย' from dual where not exists (select 1 from mbucfprename where prename_code = 'P7')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname) values ('000101', @p0, 'P7', 'สมชาย', 'ฟ้องร้อง')", memberNo);
            Site.Exec("insert into lnnpltracking (coop_id, tracking_no, memcoop_id, member_no) values ('000101', @p0, '000101', @p1)", trackingNo, memberNo);
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, principal_balance, intset_arrear, lastpayment_date) values ('000101', @p0, @p1, 50000, 800, @p2)",
                contNo, memberNo, new DateTime(2026, 1, 31));
            Site.Exec("insert into lnnpltrackingcont (coop_id, tracking_no, loancontract_no, paytype_status, sueprn_amt, sueintarr_amt, suspect_code, judgeintrate_percent) values ('000101', @p0, @p1, 1, 50000, 1200, '', 7.5)",
                trackingNo, contNo);
        }

        /// <summary>A saved lawsuit of the member with its contract and two to-dos.</summary>
        private static void Lawsuit(string sueNo, string memberNo, string trackingNo, string contNo)
        {
            // The lawsuit's own figures (sueprn 48000, mavreal_bal 5000) differ from the case's,
            // so tests can tell which source the sheet read.
            Site.Exec("insert into lnnplsue (coop_id, sue_no, memcoop_id, member_no, sue_date, lawset_status, tracking_no, court_name, mavreal_bal) values ('000101', @p0, '000101', @p1, @p2, 1, @p3, 'ศาลจังหวัด', 5000)",
                sueNo, memberNo, new DateTime(2026, 6, 1), trackingNo);
            Site.Exec("insert into lnnplsuecont (coop_id, sue_no, loancontract_no, sueprn_amt, sueintarr_amt, suspect_code) values ('000101', @p0, @p1, 48000, 900, '')", sueNo, contNo);
            Site.Exec("insert into lnnplsuetodolist (coop_id, sue_no, seq_no, todo_topic, todo_date, todo_status) values ('000101', @p0, 1, 'ยื่นฟ้อง', @p1, 0), ('000101', @p0, 2, 'สืบพยาน', @p1, 0)",
                sueNo, new DateTime(2026, 7, 1));
        }

        /// <summary>
        /// Arguments come in id, value pairs. A later pair that maps to the same field name
        /// replaces an earlier one.
        /// </summary>
        private static Dictionary<string, string> Fields(Site site, params string[] idValue)
        {
            Dictionary<string, string> f = new Dictionary<string, string>();
            for (int i = 0; i < idValue.Length; i += 2) f[site.FieldName(idValue[i])] = idValue[i + 1];
            return f;
        }

        [Fact]
        public void NewLawsuitIsSavedWithItsContractAndToDoUnderTheNextCaseNumber()
        {
            Member("070001", "T07001", "L07001");
            // The counter is read before the save. The new lawsuit number is S plus last + 1
            // padded to six digits, so 41 gives S000042.
            decimal last = Convert.ToDecimal(Site.Scalar("select last_documentno from cmdocumentcontrol where coop_id = '000101' and document_code = 'NPLTSUEDOCNO'"));
            Site site = new Site();
            site.Get(Sheet);

            // The member number typed without its leading zero becomes 070001. The form then shows
            // the name, the work date and the member's tracking cases as options.
            site.JsPostBack("PostMemberNo", Fields(site, "dsMain_FormView1_member_no", "70001"));
            Assert.Contains("value=\"สมชาย\"", site.Html);
            Assert.Contains("value=\"15/12/2569\"", site.Html);
            Assert.Contains("<option value=\"T07001\">T07001</option>", site.Html);

            site.JsPostBack("PostTrackingNo", Fields(site, "dsMain_FormView1_tracking_no", "T07001"));
            // Posting the tracking number brings up the law panel with its judge date field.
            Assert.Contains("id=\"ctl00_Content_dsLaw_FormView1_judge_date\"", site.Html);
            // The contract is added through the hidden hdContno field. Row 0 is then selected to
            // show the detail taken from the case contract, including its 7.50 rate.
            site.JsPostBack("PostInsertContNo", Fields(site, "hdContno", "L07001"));
            Assert.Contains("value=\"L07001\"", site.Html);
            site.JsPostBack("PostContSelect", Fields(site, "dsContlist_rowfocus", "0"));
            Assert.Matches("value=\"7.50\"[^>]*dsContdetail_FormView1_judgeintrate_percent", site.Html);
            // The court name rides on the to-do insert postback and the topic for new row 0 rides
            // on the save, so values posted with any postback stay on the form.
            site.JsPostBack("PostInsertTodolistRow", Fields(site, "dsLaw_FormView1_court_name", "ศาลแพ่ง"));
            site.PostBack("Command", "SaveWebSheet", Fields(site, "todo_topic_0", "ยื่นฟ้อง"));

            Assert.Contains("บันทึกสำเร็จ", site.Html);
            string sueNo = "S" + (last + 1).ToString("000000");
            DataTable sue = Site.Query("select * from lnnplsue where sue_no = @p0", sueNo);
            Assert.Equal("070001", sue.Rows[0]["member_no"]);
            Assert.Equal("T07001", sue.Rows[0]["tracking_no"]);
            Assert.Equal("ศาลแพ่ง", sue.Rows[0]["court_name"]);
            // judge_date was never typed, so it holds the work date the sheet filled in.
            Assert.Equal(new DateTime(2026, 12, 15), sue.Rows[0]["judge_date"]);
            DataTable cont = Site.Query("select * from lnnplsuecont where sue_no = @p0", sueNo);
            Assert.Equal("L07001", cont.Rows[0]["loancontract_no"]);
            Assert.Equal(50000m, cont.Rows[0]["sueprn_amt"]);
            Assert.Equal(7.5m, cont.Rows[0]["judgeintrate_percent"]);
            DataTable todo = Site.Query("select * from lnnplsuetodolist where sue_no = @p0", sueNo);
            Assert.Equal("ยื่นฟ้อง", todo.Rows[0]["todo_topic"]);
            Assert.Equal(1m, todo.Rows[0]["seq_no"]);
            // Saving stamps the new lawsuit number onto the tracking case's contract.
            Assert.Equal(sueNo, Site.Scalar("select sue_no from lnnpltrackingcont where tracking_no = 'T07001'"));
            // the sheet is cleared for the next case
            Assert.DoesNotContain("value=\"สมชาย\"", site.Html);
        }

        [Fact]
        public void ExistingLawsuitOpensByItsNumberAndSaveUpdatesIt()
        {
            Member("070002", "T07002", "L07002");
            Lawsuit("S07002", "070002", "T07002", "L07002");
            Site site = new Site();
            site.Get(Sheet);

            // Opening by number fills the law panel, the contracts, the deposit balance and the
            // to-dos, and selects the lawsuit's tracking case.
            site.JsPostBack("PostSueNo", Fields(site, "dsMain_FormView1_sue_no", "S07002"));
            Assert.Contains("value=\"ศาลจังหวัด\"", site.Html);
            Assert.Contains("value=\"L07002\"", site.Html);
            Assert.Contains("value=\"5000.00\"", site.Html);
            Assert.Contains("value=\"สืบพยาน\"", site.Html);
            Assert.Contains("<option selected=\"selected\" value=\"T07002\">", site.Html);

            site.JsPostBack("PostContSelect", Fields(site, "dsContlist_rowfocus", "0"));
            // A saved lawsuit's contract detail comes from lnnplsuecont (48000), not from the
            // case's 50000.
            Assert.Matches("value=\"48000.00\"[^>]*dsContdetail_FormView1_sueprn_amt", site.Html);
            // Deleting to-do row 0 drops the first topic, and the save must renumber the remaining
            // one from 1.
            site.JsPostBack("PostDelRowTodolist", Fields(site, "dsTodolist_rowfocus", "0"));
            Assert.DoesNotContain("value=\"ยื่นฟ้อง\"", site.Html);
            site.PostBack("Command", "SaveWebSheet", Fields(site, "dsLaw_FormView1_casered_no", "ผบ.123/2569"));

            Assert.Contains("บันทึกสำเร็จ", site.Html);
            Assert.Equal("ผบ.123/2569", Site.Scalar("select casered_no from lnnplsue where sue_no = 'S07002'"));
            // Saving an opened lawsuit updates it in place, so the member still has one lawsuit
            // row.
            Assert.Equal(1L, Site.Scalar("select count(*) from lnnplsue where member_no = '070002'"));
            DataTable todo = Site.Query("select * from lnnplsuetodolist where sue_no = 'S07002'");
            Assert.Equal(1, todo.Rows.Count);
            Assert.Equal("สืบพยาน", todo.Rows[0]["todo_topic"]);
            Assert.Equal(1m, todo.Rows[0]["seq_no"]);
            Assert.Equal("S07002", Site.Scalar("select sue_no from lnnpltrackingcont where tracking_no = 'T07002'"));
        }

        [Fact]
        public void MemberWithALawsuitIsAskedFirstAndOkStartsANewOne()
        {
            Member("070003", "T07003", "L07003");
            Lawsuit("S07003", "070003", "T07003", "L07003");
            Site site = new Site();
            site.Get(Sheet);

            site.JsPostBack("PostMemberNo", Fields(site, "dsMain_FormView1_member_no", "70003"));
            // A member who already has a lawsuit gets a confirm and a link to the search dialog
            // for his number instead of a filled form.
            Assert.Contains("confirm('สมาชิกท่านนี้ มีการบันทึกการดำเนินคดีไว้แล้ว", site.Html);
            Assert.Contains("'ws_dlg_npl_sue_search.aspx', '?member_no=070003'", site.Html);
            Assert.DoesNotContain("value=\"สมชาย\"", site.Html);

            // PostNew with the member number in hdmembno fills the form just as for a member with
            // no lawsuit.
            site.JsPostBack("PostNew", Fields(site, "hdmembno", "070003"));
            Assert.Contains("value=\"สมชาย\"", site.Html);
            Assert.Contains("value=\"15/12/2569\"", site.Html);
            Assert.Contains("<option value=\"T07003\">T07003</option>", site.Html);
        }

        [Fact]
        public void FailedSaveKeepsTheSheetAndWritesNoContract()
        {
            Member("070004", "T07004", "L07004");
            Site site = new Site();
            site.Get(Sheet);
            site.JsPostBack("PostMemberNo", Fields(site, "dsMain_FormView1_member_no", "070004"));
            // Inserting the same contract twice makes the save fail. The failure message shows,
            // the member stays on the form, and no contract row is written, so the lawsuit and its
            // contracts are written together or not at all.
            site.JsPostBack("PostInsertContNo", Fields(site, "hdContno", "L07004"));
            site.JsPostBack("PostInsertContNo", Fields(site, "hdContno", "L07004"));
            site.PostBack("Command", "SaveWebSheet");

            Assert.Contains("บันทึกไม่สำเร็จ", site.Html);
            Assert.Contains("value=\"สมชาย\"", site.Html);
            Assert.Equal(0L, Site.Scalar("select count(*) from lnnplsuecont where loancontract_no = 'L07004'"));
        }

        [Fact]
        public void DetailShowsTheLawsuitWithCancelledStatementLinesInRed()
        {
            Member("070005", "T07005", "L07005");
            Lawsuit("S07005", "070005", "T07005", "L07005");
            Site.Exec("insert into lnnplsuemavstatement (coop_id, sue_no, seq_no, slip_date, mavitemtype_code, mav_amt, mav_bal) values ('000101', 'S07005', 1, @p0, '', 1200, 6200), ('000101', 'S07005', 2, @p0, 'CCL', 1200, 5000)",
                new DateTime(2026, 8, 1));
            Site site = new Site();
            // The view takes the lawsuit number from the query string, with no postback.
            site.Get(Detail + "?sue_no=S07005");

            Assert.Contains("value=\"ศาลจังหวัด\"", site.Html);
            Assert.Contains("value=\"L07005\"", site.Html);
            Assert.Contains("value=\"สืบพยาน\"", site.Html);
            Assert.Matches("value=\"CCL\"[^>]*style=\"color:Red;\"", site.Html);
            Assert.Matches("value=\"5000.00\"[^>]*mav_bal[^>]*style=\"color:Red;\"", site.Html);
            Assert.DoesNotMatch("value=\"6200.00\"[^>]*color:Red", site.Html);

            site.JsPostBack("PostContSelect", Fields(site, "dsContlist_rowfocus", "0"));
            Assert.Matches("value=\"48000.00\"[^>]*dsContdetail_FormView1_sueprn_amt", site.Html);
            // Selecting a contract highlights its row in aqua, and the statement colouring
            // survives the postback.
            Assert.Matches("value=\"L07005\"[^>]*background-color:Aqua", site.Html);
            Assert.Matches("value=\"CCL\"[^>]*style=\"color:Red;\"", site.Html);
        }

        [Fact]
        public void SearchDialogListsTheGivenMembersLawsuitsAndFindsOthersByName()
        {
            Member("070011", "T07011", "L07011");
            Lawsuit("S07011", "070011", "T07011", "L07011");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname) values ('000101', '070012', 'P7', 'สมหญิง', 'ค้นคดี')");
            // Two lawsuits of a second member, without dates, are seeded for the name search.
            Site.Exec("insert into lnnplsue (coop_id, sue_no, memcoop_id, member_no) values ('000101', 'S07012', '000101', '070012'), ('000101', 'S07013', '000101', '070012')");
            Site site = new Site();

            // The query-string member number is zero-padded as well, and the sue date shows with a
            // Buddhist-era year.
            site.Get(Search + "?member_no=70011");
            Assert.Contains("value=\"S07011\"", site.Html);
            Assert.Contains("value=\"01/06/2569\"", site.Html);
            Assert.DoesNotContain("S07012", site.Html);

            // With the member number cleared, a first name plus a surname prefix finds both of the
            // other member's lawsuits and not the first member's.
            site.JsPostBack("PostSearch", Fields(site, "dsMain_FormView1_member_no", "", "cp_name", "สมหญิง ค้น"));
            Assert.Contains("value=\"S07012\"", site.Html);
            Assert.Contains("value=\"S07013\"", site.Html);
            Assert.DoesNotContain("S07011", site.Html);
        }
    }
}
