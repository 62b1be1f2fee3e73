/*
 * Runs the entry page for a member's sue record across eight data sources, with row 0 of dsMain
 * holding the member, SUE_NO and TRACKING_NO that the other sources and queries depend on.
 * InitJsPostBack binds every data source first, and CheckJsPostBack then turns each client event
 * into one action: loading member details, starting a new record, loading a saved record by sue
 * number, showing or adding loan contracts, or editing to-do rows. SaveWebSheet writes the main
 * record, the law row, the links to tracking contracts, the contract list and the to-do list in
 * that order. After a successful save it clears every data source.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary.WebControls;
using CoreSavingLibrary;
using Saving.Lib;
using DataLibrary;
namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class ws_sl_npl_sue_seldabex : PageWebSheet, WebSheet
    {
        /// <summary>
        /// Row 0 of dsMain is the only main row this page uses, and its SUE_NO is the key passed to
        /// every other Retrieve and stamped onto child rows when saving.
        /// </summary>
        protected DsMain dsMain;
        protected DsLaw dsLaw;
        protected DsContlist dsContlist;
        protected DsContdetail dsContdetail;
        protected DsMavmas dsMavmas;
        protected DsMavStatement dsMavStatement;
        protected DsMavColl dsMavColl;
        protected DsTodolist dsTodolist;
        protected HiddenField hdTabIndex;
        /// <summary>
        /// Filled by client script before the PostInsertContNo event, which reads it as the
        /// contract number to append.
        /// </summary>
        protected HiddenField hdContno;
        protected HiddenField hdrow;
        /// <summary>
        /// Set by the confirm script built in the PostMemberNo branch, then read in PostNew because
        /// dsMain has been reset by the time that branch queries.
        /// </summary>
        protected HiddenField hdmembno;

        /// <summary>
        /// CheckJsPostBack compares eventArg against each of these eight properties to pick the
        /// branch to run.
        /// </summary>
        [JsPostBack]
        public string PostMemberNo { get; set; }
        [JsPostBack]
        public string PostTrackingNo { get; set; }
        [JsPostBack]
        public string PostSueNo { get; set; }
        [JsPostBack]
        public string PostContSelect { get; set; }
        [JsPostBack]
        public string PostInsertContNo { get; set; }
        [JsPostBack]
        public string PostNew { get; set; }
        [JsPostBack]
        public string PostInsertTodolistRow { get; set; }
        [JsPostBack]
        public string PostDelRowTodolist { get; set; }
        /// <summary>
        /// Every data source must be bound here before any branch below reads or writes its DATA
        /// rows.
        /// </summary>
        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
            dsLaw.InitDsLaw(this);
            dsContlist.InitDsContlist(this);
            dsContdetail.InitDsContdetail(this);
            dsMavmas.InitDsMavmas(this);
            dsMavStatement.InitDsMavStatement(this);
            dsMavColl.InitDsMavColl(this);
            dsTodolist.InitDsTodolist(this);
        }
        #region WebSheet Members

        /// <summary>
        /// The branches form one else-if chain, so only the first matching event runs, and an
        /// eventArg that matches none of them changes nothing.
        /// </summary>
        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostMemberNo)
            {
                // Counts the sue records already stored for this member in the control coop, to
                // decide between warning the user and filling a new record.
                decimal countsue = 0;
                string sql;
                sql = @"select count(lnnplsue.sue_no) as getrow
                                from lnnplsue 
                                where ( lnnplsue.member_no = {1} and lnnplsue.coop_id = {0})";
                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, WebUtil.MemberNoFormat(dsMain.DATA[0].MEMBER_NO));

                Sdt dt = WebUtil.QuerySdt(sql);
                // The count query yields a single row, so the loop runs once and countsue keeps
                // that value.
                while (dt.Next())
                {
                    countsue = dt.GetDecimal("getrow");
                }
                // When records exist, nothing is filled on this trip. The script asks for
                // confirmation: OK copies the member number into hdmembno and fires PostNew, and
                // Cancel opens the search dialog with the formatted member number.
                if (countsue > 0)
                {                   
                    string script = "if (confirm('สมาชิกท่านนี้ มีการบันทึกการดำเนินคดีไว้แล้ว ท่านต้องการบันทึกรายการใหม่หรือไม่ ?')){Obmerex.GetEl('hdmembno').value = dsMain.GetItem(0, 'member_no');PostNew();}else{Obmerex.OpenIFrame2Extend('730', '550', 'ws_dlg_npl_sue_search.aspx', '?member_no=" + WebUtil.MemberNoFormat(dsMain.DATA[0].MEMBER_NO) + "');}";
                    SetOnLoadedScript(script);
                }
                else
                {
                    // No earlier record exists, so the member's title and name are looked up
                    // directly. If no member row matches, the loop never runs and only the
                    // defaults below are set.
                    sql = @" select  mbucfprename.prename_desc ,
                                                    mbmembmaster.memb_name ,
                                                    mbmembmaster.memb_surname ,
                                                    mbmembmaster.member_no
                                        from  
                                             mbmembmaster,
                                             mbucfprename  
                                       where 
                                             ( mbucfprename.prename_code = mbmembmaster.prename_code ) and
                                            ( mbmembmaster.coop_id = {0} ) and  
                                             ( mbmembmaster.member_no = {1} ) ";
                    sql = WebUtil.SQLFormat(sql, state.SsCoopControl, WebUtil.MemberNoFormat(dsMain.DATA[0].MEMBER_NO));

                    Sdt dt2 = WebUtil.QuerySdt(sql);
                    while (dt2.Next())
                    {
                        dsMain.DATA[0].PRENAME_DESC = dt2.GetString("prename_desc");
                        dsMain.DATA[0].MEMB_NAME = dt2.GetString("memb_name");
                        dsMain.DATA[0].MEMB_SURNAME = dt2.GetString("memb_surname");
                        dsMain.DATA[0].MEMBER_NO = dt2.GetString("member_no");
                    }
                    // Defaults for a new record: the sue date is the session work date,
                    // LAWSET_STATUS is 1, and the member coop is the control coop. DdTracking is
                    // called after these fields are set.
                    dsMain.DATA[0].SUE_DATE = state.SsWorkDate;
                    dsMain.DATA[0].LAWSET_STATUS = 1;
                    dsMain.DATA[0].MEMCOOP_ID = state.SsCoopControl;
                    dsMain.DdTracking();
                }
            }
            else if (eventArg == PostNew)
            {
                // All eight sources are cleared first so nothing from a previously shown record
                // survives into the new one.
                dsContdetail.ResetRow();
                dsContlist.ResetRow();
                dsLaw.ResetRow();
                dsMain.ResetRow();
                dsMavColl.ResetRow();
                dsMavmas.ResetRow();
                dsMavStatement.ResetRow();
                dsTodolist.ResetRow();

                string sql;
                sql = @" select  mbucfprename.prename_desc ,
                                                    mbmembmaster.memb_name ,
                                                    mbmembmaster.memb_surname ,
                                                    mbmembmaster.member_no
                                        from  
                                             mbmembmaster,
                                             mbucfprename  
                                       where 
                                             ( mbucfprename.prename_code = mbmembmaster.prename_code ) and
                                            ( mbmembmaster.coop_id = {0} ) and  
                                             ( mbmembmaster.member_no = {1} ) ";
                // The member number is taken from hdmembno because the reset above has already
                // emptied dsMain.DATA[0].
                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, WebUtil.MemberNoFormat(hdmembno.Value));

                Sdt dt2 = WebUtil.QuerySdt(sql);
                while (dt2.Next())
                {
                    dsMain.DATA[0].PRENAME_DESC = dt2.GetString("prename_desc");
                    dsMain.DATA[0].MEMB_NAME = dt2.GetString("memb_name");
                    dsMain.DATA[0].MEMB_SURNAME = dt2.GetString("memb_surname");
                    dsMain.DATA[0].MEMBER_NO = dt2.GetString("member_no");
                }
                dsMain.DATA[0].SUE_DATE = state.SsWorkDate;
                dsMain.DATA[0].LAWSET_STATUS = 1;
                dsMain.DATA[0].MEMCOOP_ID = state.SsCoopControl;
                dsMain.DdTracking();
            }
            else if (eventArg == PostSueNo)
            {
                // dsMain is retrieved first because each of the following calls is keyed on the
                // SUE_NO it loads.
                dsMain.Retrieve();
                dsMavStatement.Retrieve(dsMain.DATA[0].SUE_NO);
                dsLaw.Retrieve(dsMain.DATA[0].SUE_NO);
                dsContlist.Retrieve(dsMain.DATA[0].SUE_NO);
                dsMavmas.Retrieve(dsMain.DATA[0].SUE_NO);
                dsMavColl.Retrieve(dsMain.DATA[0].SUE_NO);
                dsTodolist.Retrieve(dsMain.DATA[0].SUE_NO);
            }
            else if (eventArg == PostContSelect)
            {
                // The contract clicked in the list supplies both the row index and the contract
                // number for the detail view.
                int row = dsContlist.GetRowFocus();

                string row_status = dsContlist.GetRowStatus(row);
                // A row with status "insert" is not yet saved under this sue. Its details
                // therefore come from the tracking contract joined to the loan master by
                // TRACKING_NO and contract number, while saved rows are retrieved by sue number
                // and contract.
                if (row_status == "insert")
                {
                    dsContdetail.ResetRow();

                    string sql;
                    sql = @" select 
                                     lnnpltrackingcont.coop_id,   
                                     lnnpltrackingcont.sue_no,   
                                     lnnpltrackingcont.loancontract_no,   
                                     lnnpltrackingcont.paytype_status,   
                                     lnnpltrackingcont.sueprn_amt,   
                                     lnnpltrackingcont.sueintarr_amt,   
                                     lnnpltrackingcont.suspect_code,   
                                     lnnpltrackingcont.judgeintrate_percent,   
                                     lnnpltrackingcont.identifycont_date,   
                                     lncontmaster.lastpayment_date,   
                                     lncontmaster.lastcalint_date  ,
                                     lncontmaster.principal_balance,   
                                     lncontmaster.intset_arrear,   
                                     lncontmaster.prncbalbegin_amt,   
                                     lncontmaster.intsetbegin_amt
                                from lnnpltrackingcont,   
                                     lncontmaster  
                               where ( lnnpltrackingcont.coop_id = lncontmaster.coop_id ) and  
                                     ( lnnpltrackingcont.loancontract_no = lncontmaster.loancontract_no ) and
                                     ( lnnpltrackingcont.tracking_no = {1}) and
                                     ( lncontmaster.loancontract_no = {2} and lncontmaster.coop_id = {0})";
                    sql = WebUtil.SQLFormat(sql, state.SsCoopControl, dsMain.DATA[0].TRACKING_NO, dsContlist.DATA[row].LOANCONTRACT_NO);

                    Sdt dt = WebUtil.QuerySdt(sql);
                    // Each matching row fills detail row 0 and also copies the tracking figures
                    // back into the list row, so those values are written when the list is saved.
                    // With no match, the detail stays empty after its reset.
                    while (dt.Next())
                    {
                        dsContdetail.DATA[0].COOP_ID = state.SsCoopControl;
                        dsContdetail.DATA[0].LOANCONTRACT_NO = dt.GetString("loancontract_no");
                        dsContdetail.DATA[0].PAYTYPE_STATUS = dt.GetDecimal("paytype_status");
                        dsContdetail.DATA[0].SUEPRN_AMT = dt.GetDecimal("sueprn_amt");
                        dsContdetail.DATA[0].SUEINTARR_AMT = dt.GetDecimal("sueintarr_amt");
                        dsContdetail.DATA[0].SUSPECT_CODE = dt.GetString("suspect_code");
                        dsContdetail.DATA[0].JUDGEINTRATE_PERCENT = dt.GetDecimal("judgeintrate_percent");
                        dsContdetail.DATA[0].IDENTIFYCONT_DATE = dt.GetDate("identifycont_date");
                        dsContdetail.DATA[0].PRINCIPAL_BALANCE = dt.GetDecimal("principal_balance");
                        dsContdetail.DATA[0].INTSET_ARREAR = dt.GetDecimal("intset_arrear");
                        dsContdetail.DATA[0].PRNCBALBEGIN_AMT = dt.GetDecimal("prncbalbegin_amt");
                        dsContdetail.DATA[0].LASTPAYMENT_DATE = dt.GetDate("lastpayment_date");
                        dsContdetail.DATA[0].LASTCALINT_DATE = dt.GetDate("lastcalint_date");

                        dsContlist.DATA[row].PAYTYPE_STATUS = dt.GetDecimal("paytype_status");
                        dsContlist.DATA[row].SUEPRN_AMT = dt.GetDecimal("sueprn_amt");
                        dsContlist.DATA[row].SUEINTARR_AMT = dt.GetDecimal("sueintarr_amt");
                        dsContlist.DATA[row].SUSPECT_CODE = dt.GetString("suspect_code");
                        dsContlist.DATA[row].JUDGEINTRATE_PERCENT = dt.GetDecimal("judgeintrate_percent");
                        dsContlist.DATA[row].IDENTIFYCONT_DATE = dt.GetDate("identifycont_date");
                    }
                    // DdSuspect is called only after the detail row has been filled.
                    dsContdetail.DdSuspect();
                }
                else
                {                   
                    dsContdetail.Retrieve(dsMain.DATA[0].SUE_NO, dsContlist.DATA[row].LOANCONTRACT_NO);
                }
            }
            else if (eventArg == PostInsertContNo)
            {

                // The new contract is appended at the end, so its index is RowCount - 1. For
                // example, two existing rows plus the insert give RowCount 3 and row index 2.
                string contno = hdContno.Value;
                dsContlist.InsertLastRow();
                int row = dsContlist.RowCount - 1;

                string sql = @"select  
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
                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, contno);
                Sdt dt = WebUtil.QuerySdt(sql);
                // Only the contract number and principal balance come from the loan master. If the
                // contract is not found, the appended row keeps its default values. SUE_NO is
                // empty for an unsaved record here and is overwritten during save.
                while (dt.Next())
                {
                    dsContlist.DATA[row].COOP_ID = state.SsCoopControl;
                    dsContlist.DATA[row].SUE_NO = dsMain.DATA[0].SUE_NO;
                    dsContlist.DATA[row].LOANCONTRACT_NO = dt.GetString("loancontract_no");
                    dsContlist.DATA[row].PRINCIPAL_BALANCE = dt.GetDecimal("principal_balance");
                }
                // The detail panel is cleared so it does not keep showing the previously selected
                // contract.
                dsContdetail.ResetRow();
            }
            else if (eventArg == PostTrackingNo)
            {
                // Both law dates start at the session work date.
                dsLaw.DATA[0].JUDGE_DATE = state.SsWorkDate;
                dsLaw.DATA[0].NOTICECONTROL_DATE = state.SsWorkDate;
            }
            else if (eventArg == PostInsertTodolistRow)
            {
                // New to-do rows are dated with the work date. Their SEQ_NO is assigned only at
                // save time.
                dsTodolist.InsertLastRow();
                int row = dsTodolist.RowCount - 1;
                dsTodolist.DATA[row].TODO_DATE = state.SsWorkDate;
            }
            else if (eventArg == PostDelRowTodolist) 
            {
                // Removes the to-do row that currently has focus.
                int row = dsTodolist.GetRowFocus();
                dsTodolist.DeleteRow(row);
            }
        }

        public void SaveWebSheet()
        {
            ExecuteDataSource ex = new ExecuteDataSource(this);

            try
            {
                // An empty SUE_NO marks a new record. It gets a number from the NPLTSUEDOCNO
                // document counter and is inserted, while an existing record is updated.
                string s_sue = dsMain.DATA[0].SUE_NO;
                if (s_sue == "")
                {
                    dsMain.DATA[0].COOP_ID = state.SsCoopControl;
                    dsMain.DATA[0].MEMCOOP_ID = state.SsCoopControl;
                    //Call next doc no in db
                    string sue_no = wcf.NCommon.of_getnewdocno(state.SsWsPass, state.SsCoopId, "NPLTSUEDOCNO");
                    dsMain.DATA[0].SUE_NO = sue_no;
                    ex.AddFormView(dsMain, ExecuteType.Insert);
                    ex.Execute();
                    // s_sue keeps the number for the to-do rows further down, which may be a newly
                    // issued one.
                    s_sue = sue_no;
                }
                else
                {
                    ex.AddFormView(dsMain, ExecuteType.Update);
                    ex.Execute();
                }

                // Each ExecuteDataSource here is executed before the next one is built, so the
                // main record is written before the law row. dsLaw is always sent as an update,
                // carrying the SUE_NO from dsMain.
                ExecuteDataSource ex2 = new ExecuteDataSource(this);
                dsLaw.DATA[0].COOP_ID = state.SsCoopControl;
                dsLaw.DATA[0].SUE_NO = dsMain.DATA[0].SUE_NO;
                string s = dsLaw.DATA[0].COURT_NAME;
                ex2.AddFormView(dsLaw, ExecuteType.Update);//update dslaw
                ex2.Execute();

                ExecuteDataSource re2 = new ExecuteDataSource(this);
                // For each contract row, the coop and sue number are stamped and the matching
                // tracking contract row is updated to point at this sue. The list itself is only
                // queued into re2 and written later, together with the to-do rows.
                for (int i = 0; i < dsContlist.RowCount; i++)
                {
                    dsContlist.DATA[i].COOP_ID = state.SsCoopControl;
                    dsContlist.DATA[i].SUE_NO = dsMain.DATA[0].SUE_NO;

                    ExecuteDataSource ex3 = new ExecuteDataSource(this);

                    string sqlStr = @"update lnnpltrackingcont set sue_no = {2} where tracking_no = {1} and coop_id = {0} and loancontract_no = {3}";
                    sqlStr = WebUtil.SQLFormat(sqlStr, state.SsCoopControl, dsMain.DATA[0].TRACKING_NO, dsMain.DATA[0].SUE_NO, dsContlist.DATA[i].LOANCONTRACT_NO);
                    ex3.SQL.Add(sqlStr);
                    ex3.Execute();

                }

                re2.AddRepeater(dsContlist);

                // SEQ_NO is renumbered from 1 in display order on every save. For example,
                // deleting the second of three rows leaves the remaining two as 1 and 2.
                for (int i = 0; i < dsTodolist.RowCount; i++)
                {
                    dsTodolist.DATA[i].COOP_ID = state.SsCoopControl;
                    dsTodolist.DATA[i].SUE_NO = s_sue;
                    dsTodolist.DATA[i].SEQ_NO = i + 1;
                }

                re2.AddRepeater(dsTodolist);

                // A single Execute writes both the contract list and the to-do list.
                re2.Execute();

                // On success all sources are reset, so the page is left blank for the next record.
                LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกสำเร็จ");
                dsContdetail.ResetRow();
                dsContlist.ResetRow();
                dsLaw.ResetRow();
                dsMain.ResetRow();
                dsMavColl.ResetRow();
                dsMavmas.ResetRow();
                dsMavStatement.ResetRow();
                dsTodolist.ResetRow();
            }
            catch (Exception ex2)
            {
                // The message is the failure text followed by the exception text. No data source
                // is reset on this path, so the user's input stays on the page.
                LtServerMessage.Text = WebUtil.ErrorMessage("บันทึกไม่สำเร็จ" + ex2);
            }
        }

        /// <summary>
        /// Neither load hook does any work, whether on the first request or on postbacks.
        /// </summary>
        public void WebSheetLoadBegin()
        {
            if (!IsPostBack)
            {

            }
        }

        public void WebSheetLoadEnd()
        {

        }
        #endregion
    }
}
