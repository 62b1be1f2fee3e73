/*
 * Exercises the debt-tracking sheet, the dialog that opens a member's cases, and the dialog
 * listing a case's contracts. Helpers seed members, loan contracts with a status and principal,
 * and saved cases with their contracts and to-dos dated WorkDate. Open posts a case number and
 * EnterMember posts a member number, each on a fresh sheet. Tests add or delete rows by postback,
 * save with SaveWebSheet, and compare the HTML with the lnnpltracking rows. The checks cover seq
 * renumbering, the NPLTRACKINGDOCNO counter that numbers new cases, and a failed save that writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Saving.Tests
{
    /// <summary>The debt-tracking sheet and its two dialogs (open a case, a case's contracts).</summary>
    public class NplTrackingTests
    {
        private const string Sheet = "Applications/shrlon/ws_sl_npl_tracking_ctrl/ws_sl_npl_tracking.aspx";
        private const string OpenDialog = "Applications/shrlon/ws_sl_npl_tracking_ctrl/ws_dlg_sl_npl_tracking_open_ctrl/ws_dlg_sl_npl_tracking_open.aspx";
        private const string ContDialog = "Applications/shrlon/ws_sl_npl_sue_seldabex_ctrl/ws_dlg_sl_npl_trackingcont_ctrl/ws_dlg_sl_npl_trackingcont.aspx";
        /// <summary>
        /// The sheet's work date. New cases and meetings get it as their date, and seeded cases and
        /// to-dos use it too.
        /// </summary>
        private static readonly DateTime WorkDate = new DateTime(2026, 12, 15);

        private static void Member(string memberNo, string name)
        {
            // The P6 row is inserted only when absent, so repeated calls within and across tests
            // do not collide.
            Site.Exec("insert into mbucfprename (prename_code, prename_desc) select 'P6', 'นาย' from dual where not exists (select 1 from mbucfprename where prename_code = 'P6')");
            Site.Exec("insert into mbmembmaster (coop_id, member_no, prename_code, memb_name, memb_surname, addr_no) values ('000101', @p0, 'P6', @p1, 'ติดตาม', '6/1')", memberNo, name);
        }

        private static void Contract(string contractNo, string memberNo, int status, decimal balance)
        {
            // A member lookup lists status 1 contracts and leaves status 0 out. intset_arrear is
            // always 75, which shows as 75.00 for a contract row not yet saved.
            Site.Exec("insert into lncontmaster (coop_id, loancontract_no, member_no, contract_status, principal_balance, intset_arrear, loantype_code) values ('000101', @p0, @p1, @p2, @p3, 75, '10')",
                contractNo, memberNo, status, balance);
        }

        /// <summary>A saved case with its contracts and to-dos (topics in seq order).</summary>
        private static void Case(string trackingNo, string memberNo, string[] contracts, params string[] todos)
        {
            // Contracts go in with an empty sue_no, and to-dos get seq_no 1, 2 and so on in
            // argument order, all open (status 0).
            Site.Exec("insert into lnnpltracking (coop_id, tracking_no, member_no, memcoop_id, tracking_date, tracking_status) values ('000101', @p0, @p1, '000101', @p2, 1)",
                trackingNo, memberNo, WorkDate);
            foreach (string c in contracts)
            {
                Site.Exec("insert into lnnpltrackingcont (coop_id, tracking_no, loancontract_no, sue_no) values ('000101', @p0, @p1, '')", trackingNo, c);
            }
            for (int i = 0; i < todos.Length; i++)
            {
                Site.Exec("insert into lnnpltrackingtodolist (coop_id, tracking_no, seq_no, todo_topic, todo_date, todo_status) values ('000101', @p0, @p1, @p2, @p3, 0)",
                    trackingNo, i + 1, todos[i], WorkDate);
            }
        }

        private static Site Open(string trackingNo)
        {
            // Loads the sheet and raises PostTrackingno, the postback that typing a case number
            // raises.
            Site site = new Site();
            site.Get(Sheet);
            site.JsPostBack("PostTrackingno", new Dictionary<string, string> { { site.FieldName("tracking_no"), trackingNo } });
            return site;
        }

        private static Site EnterMember(string memberNo)
        {
            Site site = new Site();
            site.Get(Sheet);
            // The member number may be passed without its leading zero.
            site.JsPostBack("PostMemberNo", new Dictionary<string, string> { { site.FieldName("member_no"), memberNo } });
            return site;
        }

        private static void Save(Site site, Dictionary<string, string> fields = null)
        {
            // fields may be null when the test posts the form as it stands.
            site.PostBack("Command", "SaveWebSheet", fields);
        }

        [Fact]
        public void NewCaseForAMemberWithTwoActiveContractsIsSavedUnderANewNumber()
        {
            Member("060001", "สมศักดิ์");
            Contract("C060001A", "060001", 1, 1000m);
            Contract("C060001B", "060001", 1, 2000m);
            Contract("C060001C", "060001", 0, 0m);
            Member("060012", "สมพร");
            Contract("C060012A", "060012", 1, 500m);

            // another member entered first leaves none of his contracts behind
            Site site = EnterMember("60012");
            // Only active (status 1) contracts are loaded, so C060001C with status 0 stays off the
            // list.
            site.JsPostBack("PostMemberNo", new Dictionary<string, string> { { site.FieldName("member_no"), "60001" } });
            Assert.DoesNotContain("C060012A", site.Html);
            Assert.Contains("สมศักดิ์", site.Html);
            Assert.Contains("C060001A", site.Html);
            Assert.Contains("C060001B", site.Html);
            Assert.DoesNotContain("C060001C", site.Html);

            // One meeting row and one to-do row are added. The meeting row is saved with seq 1 and
            // the work date without any value typed.
            site.JsPostBack("PostInsertMeetingRow");
            site.JsPostBack("PostInsertTodolistRow");
            // The topic for the new to-do row 0 is posted with the save.
            Save(site, new Dictionary<string, string> { { site.FieldName("todo_topic_0"), "โทรติดตาม" } });
            Assert.Contains("บันทึกสำเร็จ", site.Html);
            // A successful save clears the sheet, so the contracts vanish from the page.
            Assert.DoesNotContain("C060001A", site.Html);

            decimal counter = Convert.ToDecimal(Site.Scalar("select last_documentno from cmdocumentcontrol where coop_id = '000101' and document_code = 'NPLTRACKINGDOCNO'"));
            // The counter holds the number just used. The case number is TR plus that number
            // padded to eight digits, so 42 gives TR00000042.
            string trackingNo = "TR" + counter.ToString("0").PadLeft(8, '0');
            DataTable head = Site.Query("select tracking_no, memcoop_id, tracking_date from lnnpltracking where member_no = '060001'");
            Assert.Equal(1, head.Rows.Count);
            Assert.Equal(trackingNo, head.Rows[0]["tracking_no"]);
            Assert.Equal("000101", head.Rows[0]["memcoop_id"]);
            Assert.Equal(WorkDate, head.Rows[0]["tracking_date"]);
            DataTable conts = Site.Query("select loancontract_no from lnnpltrackingcont where coop_id = '000101' and tracking_no = @p0 order by loancontract_no", trackingNo);
            Assert.Equal(2, conts.Rows.Count);
            Assert.Equal("C060001A", conts.Rows[0][0]);
            Assert.Equal("C060001B", conts.Rows[1][0]);
            DataTable meeting = Site.Query("select seq_no, meeting_date from lnnpltrackingmeeting where tracking_no = @p0", trackingNo);
            Assert.Equal(1m, Convert.ToDecimal(meeting.Rows[0]["seq_no"]));
            Assert.Equal(WorkDate, meeting.Rows[0]["meeting_date"]);
            Assert.Equal("โทรติดตาม", Site.Scalar("select todo_topic from lnnpltrackingtodolist where tracking_no = @p0 and seq_no = 1", trackingNo));
        }

        [Fact]
        public void OpenedCaseShowsItsRowsAndSaveUpdatesIt()
        {
            Member("060002", "สมปอง");
            Contract("C060002A", "060002", 1, 5000m);
            Case("T060002", "060002", new[] { "C060002A" }, "นัดชำระ");
            // A lawsuit linked to the case shows its number on the opened sheet.
            Site.Exec("insert into lnnplsue (coop_id, sue_no, tracking_no, court_name, sue_date) values ('000101', 'S060002', 'T060002', 'ศาลแพ่ง', @p0)", WorkDate);
            Site.Exec("insert into lnucfnplcommittee (committee_code, committee_desc) values ('K6', 'คณะกรรมการติดตามหนี้')");

            // Opening shows the member, the contract with its 5000 principal, the lawsuit and the
            // to-do.
            Site site = Open("T060002");
            Assert.Contains("สมปอง", site.Html);
            Assert.Contains("C060002A", site.Html);
            Assert.Contains("5000", site.Html);
            Assert.Contains("S060002", site.Html);
            Assert.Contains("นัดชำระ", site.Html);

            site.JsPostBack("PostInsertMeetingRow");
            // A new meeting row offers committees as the code, two spaces and the description.
            Assert.Contains("K6  คณะกรรมการติดตามหนี้", site.Html);
            Save(site, new Dictionary<string, string>
            {
                { site.FieldName("todo_topic_0"), "นัดชำระงวดใหม่" },
                { site.FieldName("committee_code_0"), "K6" },
            });
            Assert.Contains("บันทึกสำเร็จ", site.Html);

            // Saving an opened case updates it: there is still one head row and one contract, with
            // the edited to-do and meeting at seq 1.
            Assert.Equal(1L, Convert.ToInt64(Site.Scalar("select count(*) from lnnpltracking where member_no = '060002'")));
            Assert.Equal("นัดชำระงวดใหม่", Site.Scalar("select todo_topic from lnnpltrackingtodolist where tracking_no = 'T060002' and seq_no = 1"));
            Assert.Equal("K6", Site.Scalar("select committee_code from lnnpltrackingmeeting where tracking_no = 'T060002' and seq_no = 1"));
            Assert.Equal(1L, Convert.ToInt64(Site.Scalar("select count(*) from lnnpltrackingcont where tracking_no = 'T060002'")));
        }

        [Fact]
        public void MemberWithACaseIsAskedFirstAndConfirmingStartsANewCase()
        {
            Member("060003", "สมใจ");
            Contract("C060003A", "060003", 1, 300m);
            Case("T060003", "060003", new string[0]);

            Site site = EnterMember("060003");
            // A member with a case gets a confirm and a link to the open dialog for his number,
            // and his contracts are not loaded yet.
            Assert.Contains("สมาชิกท่านนี้ มีการบันทึกการการติดตามไว้แล้ว", site.Html);
            Assert.Contains("'ws_dlg_sl_npl_tracking_open.aspx', '?member_no=060003'", site.Html);
            Assert.DoesNotContain("C060003A", site.Html);

            // OK in the confirm: the script copies the member number and raises PostNew
            site.JsPostBack("PostNew", new Dictionary<string, string> { { site.FieldName("hdmembno"), "060003" } });
            Assert.Contains("สมใจ", site.Html);
            // After PostNew, the member's active contract loads as it would for a member with no
            // case.
            Assert.Contains("C060003A", site.Html);
        }

        [Fact]
        public void OpenDialogListsTheMembersCasesAndSearchesByNumberAndName()
        {
            Member("060004", "มานี");
            Member("060005", "มานะ");
            Case("T060004A", "060004", new string[0]);
            Case("T060004B", "060004", new string[0]);
            Case("T060005", "060005", new string[0]);

            Site site = new Site();
            // The dialog pads the query-string member number and lists only that member's cases.
            site.Get(OpenDialog + "?member_no=60004");
            Assert.Contains("T060004A", site.Html);
            Assert.Contains("T060004B", site.Html);
            Assert.DoesNotContain("T060005", site.Html);

            // With the number blank, a first name plus a surname prefix finds the other member's
            // case.
            site.JsPostBack("PostSearch", new Dictionary<string, string> { { site.FieldName("member_no"), "" }, { site.FieldName("cp_name"), "มานะ ติด" } });
            Assert.Contains("T060005", site.Html);
            Assert.DoesNotContain("T060004A", site.Html);

            // The partial number 6000 matches both members' cases, unlike the full number in the
            // query string.
            site.JsPostBack("PostSearch", new Dictionary<string, string> { { site.FieldName("member_no"), "6000" }, { site.FieldName("cp_name"), "" } });
            Assert.Contains("T060004A", site.Html);
            Assert.Contains("T060005", site.Html);
        }

        [Fact]
        public void ContractsDialogListsTheCasesContractsWithTheirFigures()
        {
            Member("060006", "ชูใจ");
            Contract("C060006A", "060006", 1, 4100m);
            Contract("C060006B", "060006", 1, 4200m);
            Contract("C060006C", "060006", 1, 4300m);
            Case("T060006", "060006", new[] { "C060006A", "C060006B" });

            Site site = new Site();
            // Only the case's two contracts are listed with their principal; the member's third
            // contract is not.
            site.Get(ContDialog + "?tracking_no=T060006");
            Assert.Contains("C060006A", site.Html);
            Assert.Contains("4100", site.Html);
            Assert.Contains("C060006B", site.Html);
            Assert.DoesNotContain("C060006C", site.Html);
        }

        [Fact]
        public void DeletedToDoRowGoesAndTheRestAreRenumberedOnSave()
        {
            Member("060007", "ปิติ");
            Case("T060007", "060007", new string[0], "แรก", "สอง");

            Site site = Open("T060007");
            // Deleting row 0 removes the first topic from the page, and the save rewrites the
            // to-dos so the remaining one becomes seq 1.
            site.JsPostBack("PostDelRowTodolist", new Dictionary<string, string> { { site.FieldName("dsTodolist_rowfocus"), "0" } });
            Assert.DoesNotContain("แรก", site.Html);
            Assert.Contains("สอง", site.Html);
            Save(site);
            Assert.Contains("บันทึกสำเร็จ", site.Html);

            DataTable todo = Site.Query("select seq_no, todo_topic from lnnpltrackingtodolist where tracking_no = 'T060007'");
            Assert.Equal(1, todo.Rows.Count);
            Assert.Equal(1m, Convert.ToDecimal(todo.Rows[0]["seq_no"]));
            Assert.Equal("สอง", todo.Rows[0]["todo_topic"]);
        }

        [Fact]
        public void ToDosListedOutOfSeqOrderTradeNumbersOnSave()
        {
            Member("060011", "มาลี");
            Case("T060011", "060011", new string[0], "เสร็จแล้ว", "ค้างอยู่");
            // Closing seq 1 makes it list after the open to-do.
            Site.Exec("update lnnpltrackingtodolist set todo_status = 1 where tracking_no = 'T060011' and seq_no = 1");

            // listed by status first: the open one (seq 2) comes first and is saved as 1
            Site site = Open("T060011");
            // Nothing is typed here. Saving alone swaps the two seq numbers, because seq follows
            // the listed order.
            Save(site);
            Assert.Contains("บันทึกสำเร็จ", site.Html);
            Assert.Equal("ค้างอยู่", Site.Scalar("select todo_topic from lnnpltrackingtodolist where tracking_no = 'T060011' and seq_no = 1"));
            Assert.Equal("เสร็จแล้ว", Site.Scalar("select todo_topic from lnnpltrackingtodolist where tracking_no = 'T060011' and seq_no = 2"));
        }

        [Fact]
        public void UnknownTrackingNumberGivesAnEmptyForm()
        {
            // An unknown number raises no message and leaves every field blank, including the
            // number itself.
            Site site = Open("T069999");
            Assert.DoesNotContain("message-", site.Html);
            Assert.DoesNotContain("T069999", site.Html);
        }

        [Fact]
        public void ContractAddedByNumberAndContractDeletedAreWrittenOnSave()
        {
            Member("060008", "วีระ");
            Contract("C060008A", "060008", 1, 100m);
            Contract("C060008B", "060008", 0, 0m);
            Case("T060008", "060008", new[] { "C060008A" });

            Site site = Open("T060008");
            // a contract of any status can be added by its number
            site.JsPostBack("PostLoanContractNo", new Dictionary<string, string> { { site.FieldName("hdContno"), "C060008B" } });
            Assert.Contains("C060008B", site.Html);
            // Deleting row 0 drops the case's original contract and leaves only the one just
            // added.
            site.JsPostBack("PostDelRowContlist", new Dictionary<string, string> { { site.FieldName("dsContlist_rowfocus"), "0" } });
            Assert.DoesNotContain("C060008A", site.Html);
            Save(site);
            Assert.Contains("บันทึกสำเร็จ", site.Html);

            // The save replaces the case's contract rows with what the list holds.
            DataTable conts = Site.Query("select loancontract_no from lnnpltrackingcont where tracking_no = 'T060008'");
            Assert.Equal(1, conts.Rows.Count);
            Assert.Equal("C060008B", conts.Rows[0][0]);
        }

        [Fact]
        public void SelectedContractShowsItsDetailFromTheContractOrTheCase()
        {
            Member("060009", "ชาลี");
            Contract("C060009A", "060009", 1, 900m);
            Contract("C060009B", "060009", 1, 800m);
            Case("T060009", "060009", new[] { "C060009A" });
            // The saved case contract gets suspect code X6, which lnucfnplsuspect describes with a
            // 50 percent rate.
            Site.Exec("update lnnpltrackingcont set suspect_code = 'X6' where tracking_no = 'T060009'");
            Site.Exec("insert into lnucfnplsuspect (suspect_code, suspect_desc, suspect_percent) values ('X6', 'สงสัยจะสูญ', 50)");

            Site site = Open("T060009");
            site.JsPostBack("PostLoanContractNo", new Dictionary<string, string> { { site.FieldName("hdContno"), "C060009B" } });
            // a row not yet saved: the figures come from the contract
            site.JsPostBack("PostContSelect", new Dictionary<string, string> { { site.FieldName("dsContlist_rowfocus"), "1" } });
            // Row 1 is the unsaved C060009B. Its 75.00 is the contract's intset_arrear, and no
            // suspect code is chosen, though X6 is offered as its description and percent.
            Assert.Contains("value=\"75.00\"", site.Html);
            Assert.Contains("สงสัยจะสูญ  (50.00%)", site.Html);
            Assert.DoesNotContain("selected=\"selected\" value=\"X6\"", site.Html);

            // a saved row: the detail is the case's, with its suspect code chosen
            site.JsPostBack("PostContSelect", new Dictionary<string, string> { { site.FieldName("dsContlist_rowfocus"), "0" } });
            // Selecting saved row 0 reads the detail from the case contract, so X6 is selected.
            Assert.Contains("selected=\"selected\" value=\"X6\"", site.Html);
        }

        [Fact]
        public void FailedSaveWritesNothingAndKeepsTheInput()
        {
            Member("060010", "สุดา");
            Contract("C060010A", "060010", 1, 100m);

            Site site = EnterMember("060010");
            // the same contract twice breaks the case's contract key
            site.JsPostBack("PostLoanContractNo", new Dictionary<string, string> { { site.FieldName("hdContno"), "C060010A" } });
            // The member lookup already put C060010A on the list, so the list now holds two rows
            // with the same contract.
            Save(site);
            Assert.Contains("บันทึกไม่สำเร็จ", site.Html);
            Assert.Contains("สุดา", site.Html);
            // No case head is written either, so the failed save leaves no partial case, and the
            // member's name stays on the form.
            Assert.Equal(0L, Convert.ToInt64(Site.Scalar("select count(*) from lnnpltracking where member_no = '060010'")));
        }

        [Fact]
        public void CaseClickedInTheOpenDialogOpensOnTheSheet()
        {
            Member("060021", "สมคิด");
            Contract("C060021A", "060021", 1, 2100m);
            Case("T060021", "060021", new[] { "C060021A" });
            Site site = new Site();
            site.Get(OpenDialog + "?member_no=060021");
            // the row's click hands its case number to the sheet (the dialog's parent) ...
            Assert.Contains("value=\"T060021\" name=\"dsList$Repeater1$ctl00$tracking_no\"", site.Html);
            Assert.Contains("onclick=\"OnDsListClicked(dsList, 0, 'tracking_no')\"", site.Html);
            // The click handler reads tracking_no from the clicked row and calls GetTrackingNo on
            // the parent page.
            Assert.Contains("parent.GetTrackingNo(s.GetItem(r, 'tracking_no'))", site.Html);

            // ... which puts it into the case number and posts it, as typing it does
            site.Get(Sheet);
            // The sheet's GetTrackingNo fills the case-number field and raises PostTrackingno, so
            // the test posts that directly.
            Assert.Contains("function GetTrackingNo(no) { document.getElementById(dsMain.rows[0].tracking_no[1]).value = no; PostTrackingno(); }", site.Html);
            site.JsPostBack("PostTrackingno", new Dictionary<string, string> { { site.FieldName("tracking_no"), "T060021" } });
            Assert.Contains("สมคิด", site.Html);
            // The case opened this way shows its member and contract, just as typing the number
            // does.
            Assert.Contains("C060021A", site.Html);
        }
    }
}
