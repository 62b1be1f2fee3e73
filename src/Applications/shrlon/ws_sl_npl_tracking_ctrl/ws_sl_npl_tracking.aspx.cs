/*
 * Maintains a tracking record for a member's non-performing loans: the member's details, their
 * loan contracts, committee meetings, to-do items and contract details. Client script raises named
 * postbacks, and CheckJsPostBack handles each one. Row 0 of dsMain holds the member and the
 * tracking number, and the other grids are keyed on those values. Hidden fields carry a member
 * number, a contract number and other values from the browser. SaveWebSheet gives a new record a
 * document number, stamps that number on every child row and writes all grids in one
 * ExecuteDataSource run.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using Sybase.DataWindow;
using System.Data.OracleClient;
using DataLibrary;
using CoreSavingLibrary;
using CoreSavingLibrary.WebControls;
using CoreSavingLibrary.WcfNShrLon;
using CoreSavingLibrary.WcfNCommon;
using CoreSavingLibrary.WcfCommon;
using Saving.Utility;


namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{
    public class ws_sl_npl_tracking : PageWebSheet, WebSheet
    {
        protected DsMain dsMain;
        protected DsContlist dsContlist;
        protected DsContdetail dsContdetail;
        protected DsMeeting dsMeeting;
        protected DsTodolist dsTodolist;
        protected DsSuedetail dsSuedetail;
        protected System.Web.UI.WebControls.HiddenField hdTabIndex;
        protected System.Web.UI.WebControls.HiddenField hdContno;
        protected System.Web.UI.WebControls.HiddenField hddocno;
        protected System.Web.UI.WebControls.HiddenField hdmembno;
        protected System.Web.UI.WebControls.HiddenField hdrow;
        [JsPostBack]
        public string PostMemberNo { get; set; }
        [JsPostBack]
        public string PostNew { get; set; }
        [JsPostBack]
        public string PostInsertMeetingRow { get; set; }
        [JsPostBack]
        public string PostInsertTodolistRow { get; set; }
        [JsPostBack]
        public string PostLoanContractNo { get; set; }
        [JsPostBack]
        public string PostDelRowContlist { get; set; }
        [JsPostBack]
        public string PostDelRowMeeting { get; set; }
        [JsPostBack]
        public string PostDelRowTodolist { get; set; }
        [JsPostBack]
        public string PostTrackingno { get; set; }
        [JsPostBack]
        public string PostContSelect { get; set; }

        /// <summary>
        /// Binds each of the six data sources to this page so the postback and save handlers can
        /// read their DATA rows.
        /// </summary>
        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
            dsContlist.InitDsContlist(this);
            dsMeeting.InitDsMeeting(this);
            dsTodolist.InitDsTodolist(this);
            dsSuedetail.InitDsSuedetail(this);
            dsContdetail.InitDsContdetail(this);
        }

        public void WebSheetLoadBegin()
        {

        }

        public void CheckJsPostBack(string eventArg)
        {
            // These locals are reused by several branches. Each branch assigns them before reading
            // them.
            string stmt;
            Sdt ta;
            string stmt1;
            Sdt ta1;
            int row;
            decimal getrow;
            string getmemno;

            // action
            if (eventArg == this.PostNew)
            {
                // Clears five grids for a fresh record. dsContdetail is not cleared here.
                this.dsMain.ResetRow();
                this.dsContlist.ResetRow();
                this.dsMeeting.ResetRow();
                this.dsSuedetail.ResetRow();
                this.dsTodolist.ResetRow();

                stmt = @"select 
         mbmembmaster.member_no,
         mbucfprename.prename_desc,   
         mbmembmaster.memb_name,   
         mbmembmaster.memb_surname,   
         mbmembmaster.addr_no,   
         mbmembmaster.addr_moo,   
         mbmembmaster.addr_soi,   
         mbmembmaster.addr_village,   
         mbmembmaster.addr_road,   
         mbucftambol.tambol_desc,   
         mbucfdistrict.district_desc,  
         mbucfprovince.province_code,  
         mbucfprovince.province_desc,   
         mbmembmaster.addr_postcode,   
         mbmembmaster.addr_phone,   
         mbmembmaster.addr_mobilephone,   
         mbmembmaster.card_person  
    from    
         mbmembmaster,   
         mbucfprename,   
         mbucfprovince,   
         mbucfdistrict,   
         mbucftambol  
   where
         ( mbucfprename.prename_code = mbmembmaster.prename_code ) and  
         ( mbmembmaster.province_code = mbucfprovince.province_code(+) ) and  
         ( mbmembmaster.amphur_code = mbucfdistrict.district_code(+) ) and  
         ( mbmembmaster.tambol_code = mbucftambol.tambol_code(+) ) and
                            ( mbmembmaster.coop_id = {0} ) and  
                             ( mbmembmaster.member_no = {1} ) ";

                // The member number comes from hdmembno, which the confirm script built in the
                // PostMemberNo branch fills before it calls PostNew. {0} is the coop and {1} the
                // formatted member number.
                stmt = WebUtil.SQLFormat(stmt, state.SsCoopControl, WebUtil.MemberNoFormat(hdmembno.Value));
                ta = WebUtil.QuerySdt(stmt);

                // If more than one row comes back, the last one wins. If none comes back, dsMain
                // keeps its reset values. Province, district and tambol are outer joins, so
                // missing address codes do not drop the member. The prename join is inner, so a
                // member without a matching prename returns no row.
                while (ta.Next())
                {
                    this.dsMain.DATA[0].MEMBER_NO = ta.GetString("member_no");
                    this.dsMain.DATA[0].PRENAME_DESC = ta.GetString("prename_desc");
                    this.dsMain.DATA[0].MEMB_NAME = ta.GetString("memb_name");
                    this.dsMain.DATA[0].MEMB_SURNAME = ta.GetString("memb_surname");
                    this.dsMain.DATA[0].ADDR_NO = ta.GetString("addr_no");
                    this.dsMain.DATA[0].ADDR_MOO = ta.GetString("addr_moo");
                    this.dsMain.DATA[0].ADDR_SOI = ta.GetString("addr_soi");
                    this.dsMain.DATA[0].ADDR_VILLAGE = ta.GetString("addr_village");
                    this.dsMain.DATA[0].ADDR_ROAD = ta.GetString("addr_road");
                    this.dsMain.DATA[0].TAMBOL_DESC = ta.GetString("tambol_desc");
                    this.dsMain.DATA[0].DISTRICT_DESC = ta.GetString("district_desc");
                    this.dsMain.DATA[0].PROVINCE_CODE = ta.GetString("province_code");
                    this.dsMain.DATA[0].PROVINCE_DESC = ta.GetString("province_desc");
                    this.dsMain.DATA[0].ADDR_POSTCODE = ta.GetString("addr_postcode");
                    this.dsMain.DATA[0].ADDR_PHONE = ta.GetString("addr_phone");
                    this.dsMain.DATA[0].ADDR_MOBILEPHONE = ta.GetString("addr_mobilephone");
                    this.dsMain.DATA[0].CARD_PERSON = ta.GetString("card_person");

                }
                // Lists the member's contracts whose contract_status is above zero, to be copied
                // into dsContlist.
                stmt1 = @"select    lncontmaster.coop_id,
                             lncontmaster.loancontract_no,  
                             lncontmaster.principal_balance
                        from  
                             lncontmaster  
                       where ( lncontmaster.coop_id = {0} ) and  
                             ( lncontmaster.member_no ={1}) and 
                             ( lncontmaster.contract_status > 0) ";

                // Uses the member number written back by the first query, not the formatted input.
                // If no member was found, this is whatever the reset row holds.
                stmt1 = WebUtil.SQLFormat(stmt1, state.SsCoopControl, this.dsMain.DATA[0].MEMBER_NO);

                ta1 = WebUtil.QuerySdt(stmt1);

                while (ta1.Next())
                {
                    this.dsContlist.InsertLastRow();
                    // InsertLastRow appends at the end, so RowCount - 1 is the index of the row
                    // just added.
                    row = this.dsContlist.RowCount - 1;
                    this.dsContlist.DATA[row].COOP_ID = ta1.GetString("coop_id");
                    this.dsContlist.DATA[row].LOANCONTRACT_NO = ta1.GetString("loancontract_no");
                    this.dsContlist.DATA[row].PRINCIPAL_BALANCE = ta1.GetDecimal("principal_balance");
                }

                // The coop and work date are set after the member load, so they are filled even
                // when the member query returned no row.
                this.dsMain.DATA[0].COOP_ID = state.SsCoopControl;
                this.dsMain.DATA[0].MEMCOOP_ID = state.SsCoopControl;
                this.dsMain.DATA[0].TRACKING_DATE = state.SsWorkDate;
                this.dsMeeting.DdCommittee();
            }


            else if (eventArg == this.PostMemberNo)
            {

                // Counts the tracking records this member already has in this coop. A count of 0
                // loads the member straight away, and any higher count asks the user first.
                getrow = 0;
                String getr = @"select count(lnnpltracking.tracking_no) as getrow
                                    from lnnpltracking 
                                    where ( lnnpltracking.member_no = {1} and lnnpltracking.coop_id = {0})";
                getr = WebUtil.SQLFormat(getr, state.SsCoopControl,
                    WebUtil.MemberNoFormat(this.dsMain.DATA[0].MEMBER_NO));
                Sdt gr = WebUtil.QuerySdt(getr);
                while (gr.Next())
                {
                    getrow = gr.GetDecimal("getrow");
                }
                if (getrow > 0)
                {
                    // On confirm, the member number is copied into hdmembno and PostNew is raised,
                    // which reloads from that field. Otherwise a dialog listing the existing
                    // records opens for this member. The number is URL-encoded for the query
                    // string and then JavaScript-encoded to sit inside the quoted script literal.
                    String script = "if (confirm('สมาชิกท่านนี้ มีการบันทึกการการติดตามไว้แล้ว ท่านต้องการบันทึกรายการใหม่หรือไม่ ?')){Obmerex.GetEl('hdmembno').value = dsMain.GetItem(0, 'member_no');PostNew();}else{Obmerex.OpenIFrame3Extend('730', '550', 'ws_dlg_sl_npl_tracking_open.aspx', '?member_no=" + HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(WebUtil.MemberNoFormat(this.dsMain.DATA[0].MEMBER_NO))) + "');}";

                    // The prompt runs in the browser after the page loads, so nothing is loaded on
                    // the server in this branch.
                    this.SetOnLoadedScript(script);
                }
                else
                {
                    
                    // This is the same load as PostNew, but keyed on the member number typed into
                    // dsMain, and resetting only the contract list first.
                    stmt = @"select 
         mbmembmaster.member_no,
         mbucfprename.prename_desc,   
         mbmembmaster.memb_name,   
         mbmembmaster.memb_surname,   
         mbmembmaster.addr_no,   
         mbmembmaster.addr_moo,   
         mbmembmaster.addr_soi,   
         mbmembmaster.addr_village,   
         mbmembmaster.addr_road,   
         mbucftambol.tambol_desc,   
         mbucfdistrict.district_desc,  
         mbucfprovince.province_code,  
         mbucfprovince.province_desc,   
         mbmembmaster.addr_postcode,   
         mbmembmaster.addr_phone,   
         mbmembmaster.addr_mobilephone,   
         mbmembmaster.card_person  
    from    
         mbmembmaster,   
         mbucfprename,   
         mbucfprovince,   
         mbucfdistrict,   
         mbucftambol  
   where
         ( mbucfprename.prename_code = mbmembmaster.prename_code ) and  
         ( mbmembmaster.province_code = mbucfprovince.province_code(+) ) and  
         ( mbmembmaster.amphur_code = mbucfdistrict.district_code(+) ) and  
         ( mbmembmaster.tambol_code = mbucftambol.tambol_code(+) ) and
                            ( mbmembmaster.coop_id = {0} ) and  
                             ( mbmembmaster.member_no = {1} ) ";

                    // Unlike PostNew, the member number is read from dsMain row 0, as typed by the
                    // user.
                    stmt = WebUtil.SQLFormat(stmt, state.SsCoopControl, WebUtil.MemberNoFormat(this.dsMain.DATA[0].MEMBER_NO));
                    ta = WebUtil.QuerySdt(stmt);

                    while (ta.Next())
                    {
                        this.dsMain.DATA[0].MEMBER_NO = ta.GetString("member_no");
                        this.dsMain.DATA[0].PRENAME_DESC = ta.GetString("prename_desc");
                        this.dsMain.DATA[0].MEMB_NAME = ta.GetString("memb_name");
                        this.dsMain.DATA[0].MEMB_SURNAME = ta.GetString("memb_surname");
                        this.dsMain.DATA[0].ADDR_NO = ta.GetString("addr_no");
                        this.dsMain.DATA[0].ADDR_MOO = ta.GetString("addr_moo");
                        this.dsMain.DATA[0].ADDR_SOI = ta.GetString("addr_soi");
                        this.dsMain.DATA[0].ADDR_VILLAGE = ta.GetString("addr_village");
                        this.dsMain.DATA[0].ADDR_ROAD = ta.GetString("addr_road");
                        this.dsMain.DATA[0].TAMBOL_DESC = ta.GetString("tambol_desc");
                        this.dsMain.DATA[0].DISTRICT_DESC = ta.GetString("district_desc");
                        this.dsMain.DATA[0].PROVINCE_CODE = ta.GetString("province_code");
                        this.dsMain.DATA[0].PROVINCE_DESC = ta.GetString("province_desc");
                        this.dsMain.DATA[0].ADDR_POSTCODE = ta.GetString("addr_postcode");
                        this.dsMain.DATA[0].ADDR_PHONE = ta.GetString("addr_phone");
                        this.dsMain.DATA[0].ADDR_MOBILEPHONE = ta.GetString("addr_mobilephone");
                        this.dsMain.DATA[0].CARD_PERSON = ta.GetString("card_person");

                    }
                    stmt1 = @"select  lncontmaster.coop_id,
                             lncontmaster.loancontract_no, 
                             lncontmaster.principal_balance
                        from  
                             lncontmaster  
                       where ( lncontmaster.coop_id = {0} ) and  
                             ( lncontmaster.member_no ={1}) and 
                             ( lncontmaster.contract_status > 0) ";

                    stmt1 = WebUtil.SQLFormat(stmt1, state.SsCoopControl, this.dsMain.DATA[0].MEMBER_NO);

                    ta1 = WebUtil.QuerySdt(stmt1);

                    // The contract list is cleared just before it is refilled, so contracts from
                    // an earlier member do not remain. Meeting, to-do and suit grids are left as
                    // they are.
                    this.dsContlist.ResetRow();
                    while (ta1.Next())
                    {
                        this.dsContlist.InsertLastRow();
                        row = this.dsContlist.RowCount - 1;
                        this.dsContlist.DATA[row].COOP_ID = ta1.GetString("coop_id");
                        this.dsContlist.DATA[row].LOANCONTRACT_NO = ta1.GetString("loancontract_no");
                        this.dsContlist.DATA[row].PRINCIPAL_BALANCE = ta1.GetDecimal("principal_balance");
                    }
                    this.dsMain.DATA[0].COOP_ID = state.SsCoopControl;
                    this.dsMain.DATA[0].MEMCOOP_ID = state.SsCoopControl;
                    this.dsMain.DATA[0].TRACKING_DATE = state.SsWorkDate;
                    this.dsMeeting.DdCommittee();
                }
            }
            else if (eventArg == this.PostTrackingno)
            {
                // Reloads dsMain, then uses its TRACKING_NO as the key for the contract, suit,
                // meeting and to-do grids. getmemno therefore holds a tracking number here.
                this.dsMain.Retrieve(); ;
                getmemno = this.dsMain.DATA[0].TRACKING_NO;

                this.dsContlist.Retrieve(getmemno);
                this.dsSuedetail.Retrieve(getmemno);
                this.dsMeeting.Retrieve(getmemno);
                this.dsMeeting.DdCommittee();
                this.dsTodolist.Retrieve(getmemno);
            }

            // insert Row meeting
            else if (eventArg == this.PostInsertMeetingRow)
            {
                // New meeting rows are dated with the session work date, and the committee call
                // runs again after the row is added.
                this.dsMeeting.InsertLastRow();
                this.dsMeeting.DdCommittee();
                row = this.dsMeeting.RowCount - 1;
                this.dsMeeting.DATA[row].MEETING_DATE = state.SsWorkDate;
            }
            else if (eventArg == this.PostInsertTodolistRow)
            {
                // New to-do rows are also dated with the session work date.
                this.dsTodolist.InsertLastRow();
                row = this.dsTodolist.RowCount - 1;
                this.dsTodolist.DATA[row].TODO_DATE = state.SsWorkDate;
            }
            // insert Row contlist
            else if (eventArg == this.PostLoanContractNo)
            {
                // The row is appended before the lookup. If hdContno matches no contract in this
                // coop, an empty row stays in the list.
                this.dsContlist.InsertLastRow();
                row = this.dsContlist.RowCount - 1;

                stmt = @"select lncontmaster.coop_id,
                             lncontmaster.loancontract_no,   
                             lncontmaster.principal_balance
                        from  
                             lncontmaster  
                       where ( lncontmaster.coop_id = {0} ) and  
                             ( lncontmaster.loancontract_no ={1} ) ";

                // hdContno carries the contract number chosen in the browser.
                stmt = WebUtil.SQLFormat(stmt, state.SsCoopControl, this.hdContno.Value);

                ta = WebUtil.QuerySdt(stmt);

                while (ta.Next())
                {
                    this.dsContlist.DATA[row].COOP_ID = ta.GetString("coop_id");
                    this.dsContlist.DATA[row].LOANCONTRACT_NO = ta.GetString("loancontract_no");
                    this.dsContlist.DATA[row].PRINCIPAL_BALANCE = ta.GetDecimal("principal_balance");
                }
            }

            else if (eventArg == this.PostDelRowContlist)
            {
                // Deletes whichever row has focus in the grid. The same pattern is used for
                // meetings and to-do items below.
                int getrowdel = this.dsContlist.GetRowFocus();
                this.dsContlist.DeleteRow(getrowdel);
            }

            else if (eventArg == this.PostDelRowMeeting)
            {
                int getrowdel = this.dsMeeting.GetRowFocus();
                this.dsMeeting.DeleteRow(getrowdel);
            }
            else if (eventArg == this.PostDelRowTodolist)
            {
                int getrowdel = this.dsTodolist.GetRowFocus();
                this.dsTodolist.DeleteRow(getrowdel);
            }
            else if (eventArg == this.PostContSelect)
            {
                // A row with status "insert" was added in this session and has no saved detail
                // yet, so its detail is built from lncontmaster. A saved row's detail is retrieved
                // by tracking number and contract number.
                row = this.dsContlist.GetRowFocus();
                String rowstatus = this.dsContlist.GetRowStatus(row);

                if (rowstatus == "insert")
                {
                    // Clears the detail so row 0 holds only the selected contract. If the contract
                    // is not found, row 0 keeps its reset values.
                    this.dsContdetail.ResetRow();
                    stmt = @"select  
                             lncontmaster.loancontract_no,   
                             lncontmaster.principal_balance, 
                             lncontmaster.intset_arrear,   
                             lncontmaster.prncbalbegin_amt,   
                             lncontmaster.intsetbegin_amt, 
                             lncontmaster.lastpayment_date,   
                             lncontmaster.lastcalint_date    
                        from
                             lncontmaster  
                       where ( lncontmaster.coop_id = {0}) and  
                             (lncontmaster.loancontract_no = {1} )";

                    stmt = WebUtil.SQLFormat(stmt, state.SsCoopControl, this.dsContlist.DATA[row].LOANCONTRACT_NO);

                    ta = WebUtil.QuerySdt(stmt);

                    while (ta.Next())
                    {
                        // The coop comes from the session, while the other fields come from the
                        // contract row.
                        this.dsContdetail.DATA[0].COOP_ID = state.SsCoopControl;
                        this.dsContdetail.DATA[0].LOANCONTRACT_NO = ta.GetString("loancontract_no");
                        this.dsContdetail.DATA[0].PRINCIPAL_BALANCE = ta.GetDecimal("principal_balance");
                        this.dsContdetail.DATA[0].INTSET_ARREAR = ta.GetDecimal("intset_arrear");
                        this.dsContdetail.DATA[0].PRNCBALBEGIN_AMT = ta.GetDecimal("prncbalbegin_amt");
                        this.dsContdetail.DATA[0].LASTPAYMENT_DATE = ta.GetDate("lastpayment_date");
                        this.dsContdetail.DATA[0].LASTCALINT_DATE = ta.GetDate("lastcalint_date");
                    }
                    // These calls run only for newly added contracts. Saved details are loaded
                    // through Retrieve instead.
                    this.dsContdetail.DdSuspect();
                    this.dsContdetail.Ddlawtype();
                    this.dsContdetail.Ddworkstep();
                    this.dsContdetail.Dddebtclass();
                    this.dsContdetail.Ddlawset();
                }
                else
                {
                    this.dsContdetail.Retrieve(this.dsMain.DATA[0].TRACKING_NO, this.dsContlist.DATA[row].LOANCONTRACT_NO);
                }
            }
        }

        /// <summary>
        /// Saves the whole tracking record in one ExecuteDataSource run. On success every grid is
        /// cleared, and on failure the entered data stays on screen with the exception text in the
        /// message.
        /// </summary>
        public void SaveWebSheet()
        {

            ExecuteDataSource exe = new ExecuteDataSource(this);
            try
            {
               
                string NewTrackingNo =  this.dsMain.DATA[0].TRACKING_NO;
                // An empty tracking number marks a record that has never been saved. It gets a new
                // document number from NCommon.of_getnewdocno under the key NPLTRACKINGDOCNO and
                // is queued as an insert. Otherwise dsMain is queued as an update.
                if (NewTrackingNo == "")
                {
                    string strNewTrackingNo = wcf.NCommon.of_getnewdocno(state.SsWsPass, state.SsCoopId, "NPLTRACKINGDOCNO");
                    this.dsMain.DATA[0].TRACKING_NO = strNewTrackingNo;
                    exe.AddFormView(this.dsMain, ExecuteType.Insert);
                    // NewTrackingNo now holds the number in both cases, so child rows of a new
                    // record point to the header being inserted.
                    NewTrackingNo = strNewTrackingNo;
                }
                else
                {
                    exe.AddFormView(this.dsMain, ExecuteType.Update);
                }

                // Contract rows get only the tracking number, because their coop id already came
                // from the contract queries.
                for (int i = 0; i < this.dsContlist.RowCount; i++)
                {
                    this.dsContlist.DATA[i].TRACKING_NO = NewTrackingNo;
                }
                exe.AddRepeater(this.dsContlist);
                for (int j = 0; j < this.dsMeeting.RowCount; j++)
                {
                    this.dsMeeting.DATA[j].COOP_ID = state.SsCoopControl;
                    this.dsMeeting.DATA[j].TRACKING_NO = NewTrackingNo;
                    // Sequence numbers are rebuilt from the current row order on every save. For
                    // example, if three meetings are saved and the second is later deleted, the
                    // next save numbers the remaining two as 1 and 2.
                    this.dsMeeting.DATA[j].SEQ_NO = j+1;
                }
                exe.AddRepeater(this.dsMeeting);
                for (int j = 0; j < this.dsTodolist.RowCount; j++)
                {
                    this.dsTodolist.DATA[j].COOP_ID = state.SsCoopControl;
                    this.dsTodolist.DATA[j].TRACKING_NO = NewTrackingNo;
                    this.dsTodolist.DATA[j].SEQ_NO = j+1;
                }
                exe.AddRepeater(this.dsTodolist);

                // Nothing is written until this call, which runs all four queued data sources
                // together.
                exe.Execute();

                this.LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกสำเร็จ");
                // The grids are reset only after a successful Execute, so a failed save leaves
                // them for correction.
                this.dsMain.ResetRow();
                this.dsContlist.ResetRow();
                this.dsMeeting.ResetRow();
                this.dsSuedetail.ResetRow();
                this.dsTodolist.ResetRow();
                this.dsContdetail.ResetRow();
            }
            catch (Exception ex)
            {
                // The whole exception, not just its message, is appended to the failure text shown
                // to the user.
                this.LtServerMessage.Text = WebUtil.ErrorMessage("บันทึกไม่สำเร็จ" + ex);
            }
        }

        public void WebSheetLoadEnd()
        {

        }

    }
}
