/*
 * Page that records and cancels payments against a member's lawsuit balance held in
 * lnnplsue.mavreal_bal. Every handler reads and writes the single form row dsMain.DATA[0]. A
 * member-number postback fills in the name and session defaults, a lawsuit postback loads the
 * current balance, and saving inserts the payment, adds its amount to the balance and appends a
 * statement line. Cancelling marks the row -9, subtracts the amount and appends a "CCL" statement
 * line. dsMain has to be bound through InitJsPostBack before any handler touches DATA[0].
 */
namespace Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl
{
    using System;
    using System.Data;
    using System.Linq;
    using Sybase.DataWindow;
    using CoreSavingLibrary;
    using CoreSavingLibrary.WebCtrl;
    using DataLibrary;

    public class ws_sl_npl_mavpayout : PageWebSheet, WebSheet
    {
        /// <summary>
        /// Form data source whose first row, DATA[0], is the only row any handler here uses.
        /// </summary>
        protected DsMain dsMain;
        protected System.Web.UI.WebControls.HiddenField hddocno;

        /// <summary>
        /// Each JsPostBack property holds an event name that CheckJsPostBack compares with the
        /// incoming argument.
        /// </summary>
        [JsPostBack]
        public string PostMemberNo { get; set; }

        [JsPostBack]
        public string PostSueNo { get; set; }

        [JsPostBack]
        public string PostMavpayno { get; set; }

        [JsPostBack]
        public string PostCancel { get; set; }

        /// <summary>
        /// Compares eventArg with each postback property in turn and runs only the first one that
        /// matches. An argument that matches none does nothing.
        /// </summary>
        public void CheckJsPostBack(string eventArg)
        {
            String SQL;

            if (eventArg == PostMemberNo)
            {
                SQL = "" +
                    @" select  mbucfprename.prename_desc ,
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
                // The member number is reformatted by MemberNoFormat before it goes into the
                // query, and the coop id comes from the session.
                SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, WebUtil.MemberNoFormat(dsMain.DATA[0].MEMBER_NO));
                Sdt dw_sdt = WebUtil.QuerySdt(SQL);
                // If the query returns several rows, the last one wins. If it returns none, the
                // name fields keep their old values, but the defaults below are still stamped.
                while (dw_sdt.Next())
                {
                    dsMain.DATA[0].PRENAME_DESC = dw_sdt.GetString("prename_desc");
                    dsMain.DATA[0].MEMB_NAME = dw_sdt.GetString("memb_name");
                    dsMain.DATA[0].MEMB_SURNAME = dw_sdt.GetString("memb_surname");
                    dsMain.DATA[0].MEMBER_NO = dw_sdt.GetString("member_no");
                    
                }
                // These session values are set whether or not a member was found, so a new entry
                // always carries the current coop, work date and user.
                dsMain.DATA[0].COOP_ID = state.SsCoopControl;
                dsMain.DATA[0].MEMCOOP_ID = state.SsCoopControl;
                dsMain.DATA[0].MAVPAY_DATE = state.SsWorkDate;
                dsMain.DATA[0].ENTRY_DATE = state.SsWorkDate;
                dsMain.DATA[0].ENTRY_ID = state.SsUsername;
                dsMain.DATA[0].ENTRY_BYCOOPID = state.SsCoopControl;

                // Called only after the row holds the member number read back from the query.
                dsMain.Ddsueno();




            }
            else if (eventArg == PostSueNo)
                  {
                SQL = @"select
                           mavreal_bal
                         from lnnplsue where sue_no = {1} and coop_id = {0}";
                // SQLFormat fills {0} with the first argument and {1} with the second, so coop id
                // comes before sue_no even though the SQL text lists sue_no first.
                SQL = WebUtil.SQLFormat(SQL,state.SsCoopControl , dsMain.DATA[0].SUE_NO);
                Sdt dw_sdt = WebUtil.QuerySdt(SQL);
                while (dw_sdt.Next())
                {
                    // With no matching lawsuit row, BFMAVBAL_AMT keeps its previous value.
                    dsMain.DATA[0].BFMAVBAL_AMT = dw_sdt.GetDecimal("mavreal_bal");

                }

            }
               else if (eventArg == PostMavpayno)
               {
                   dsMain.Retrieve();
               }
               else if (eventArg == PostCancel)
               {
                   // Status -9 marks a cancelled payment. A second cancel is refused with an
                   // error, and nothing is written.
                   if (dsMain.DATA[0].MAVPAY_STATUS == -9)
                   {
                       LtServerMessage.Text = WebUtil.ErrorMessage("ยกเลิกไม่สำเร็จ");
                       return;
                   }
                   // The status is set on the row before AddFormView so that the update below
                   // writes -9.
                   dsMain.DATA[0].MAVPAY_STATUS = -9;
                   CoreSavingLibrary.ExecuteDataSource pb = new CoreSavingLibrary.ExecuteDataSource(this);

                   pb.AddFormView(dsMain, ExecuteType.Update);

                   pb.Execute();
                   // The list is cleared after each Execute so the next batch does not run the
                   // form update again.
                   pb.SQL.Clear();

                   // The balance is read again after the update and then reduced by the payment
                   // amount, e.g. 5000 - 1200 = 3800.
                   decimal real_bal = 0;
                   SQL = @"select
                           mavreal_bal
                         from lnnplsue where sue_no = {1} and coop_id = {0}";
                   SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO);
                   Sdt dw_sdt = WebUtil.QuerySdt(SQL);
                    while (dw_sdt.Next())
                   {
                       real_bal = dw_sdt.GetDecimal("mavreal_bal");

                    }

                   real_bal = real_bal- dsMain.DATA[0].MAVPAY_AMT;
                   SQL = "update lnnplsue set mavreal_bal = {2} where sue_no = {1} and coop_id = {0}";
                   SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO, real_bal);
                   pb.SQL.Add(SQL);
                   pb.Execute();
                   pb.SQL.Clear();

                   decimal seq_no = 0;
                   // seq_no ends as the lawsuit's highest seq_no, plus one; with no rows for the
                   // lawsuit it becomes 1.
                   SQL = @"select seq_no from lnnplsuemavstatement where sue_no = {1} and coop_id = {0} order by seq_no";
                   SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO);
                   dw_sdt = WebUtil.QuerySdt(SQL);
                   while (dw_sdt.Next())
                   {
                       seq_no = dw_sdt.GetDecimal("seq_no");

                   }
                   seq_no++;

                   SQL = @"insert into lnnplsuemavstatement (coop_id,
                                            sue_no,
                                            seq_no,
                                            slip_date,
                                            operate_date,
                                            mavitemtype_code,
                                            mav_amt,
                                            mav_bal)
                                            values (
                                            {0},{1},{2},{3},{4},{5},{6},{7}
                                            )";

                   // The reversal line uses item code "CCL", the work date as both slip and
                   // operate date, the payment amount, and the reduced balance.
                   SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO, seq_no, state.SsWorkDate, state.SsWorkDate, "CCL",  dsMain.DATA[0].MAVPAY_AMT, real_bal);

                   pb.SQL.Add(SQL);
                   pb.Execute();
                   LtServerMessage.Text = WebUtil.CompleteMessage("ยกเลิกสำเร็จ");
               }

        }

        public void InitJsPostBack()
        {
            // Binds the data source to the page. The handlers depend on dsMain.DATA[0] existing.
            dsMain.InitDsMain(this);
        }

        public void SaveWebSheet()
        {
            // One executor is reused for three batches (insert, balance update, statement line),
            // with its SQL list cleared between them.
            CoreSavingLibrary.ExecuteDataSource pb = new CoreSavingLibrary.ExecuteDataSource(this);
          



            try
            {
                string mavpaydo =  dsMain.DATA[0].MAVPAY_DOCNO;
                // Only a row with no document number is saved. For a row loaded with an existing
                // number, nothing is written and no message is shown.
                if (mavpaydo == "")
                {
                    // A new document number is drawn under the "NPLMAVPAYDOCNO" key, using
                    // SsCoopId, while every query here uses SsCoopControl.
                    string doc_control = wcf.NCommon.of_getnewdocno(state.SsWsPass, state.SsCoopId, "NPLMAVPAYDOCNO");
                    dsMain.DATA[0].MAVPAY_DOCNO = doc_control;

                    decimal bf_bal = 0;
                    string SQL = @"select
                           mavreal_bal
                         from lnnplsue where sue_no = {1} and coop_id = {0}";
                    SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO);
                    Sdt bal_sdt = WebUtil.QuerySdt(SQL);
                    // The balance is read from the database at save time and copied into
                    // BFMAVBAL_AMT, overriding whatever the form showed.
                    while (bal_sdt.Next())
                    {
                        bf_bal = bal_sdt.GetDecimal("mavreal_bal");
                    }
                    dsMain.DATA[0].BFMAVBAL_AMT = bf_bal;

                    pb.AddFormView(dsMain, ExecuteType.Insert);

                    pb.Execute();
                    pb.SQL.Clear();
                    // The new balance adds the payment to the prior one, e.g. 5000 + 1200 = 6200.
                    decimal real_bal = dsMain.DATA[0].MAVPAY_AMT + bf_bal;
                    SQL = "update lnnplsue set mavreal_bal = {2} where sue_no = {1} and coop_id = {0}";
                    SQL =  WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO, real_bal);
                    pb.SQL.Add(SQL);
                    pb.Execute();
                    pb.SQL.Clear();

                    // seq_no ends as the highest existing value, because the query sorts ascending
                    // and the loop keeps the last row.
                    decimal seq_no = 0;
                    // Same numbering as in a cancel: highest seq_no plus one, or 1 for a
                    // lawsuit's first line.
                    SQL = @"select seq_no from lnnplsuemavstatement where sue_no = {1} and coop_id = {0} order by seq_no";
                    SQL = WebUtil.SQLFormat(SQL,state.SsCoopControl,dsMain.DATA[0].SUE_NO);
                    Sdt dw_sdt = WebUtil.QuerySdt(SQL);
                    while (dw_sdt.Next())
                    {
                        seq_no = dw_sdt.GetDecimal("seq_no");

                    }
                    seq_no++;

                    SQL = @"insert into lnnplsuemavstatement (coop_id,
                                            sue_no,
                                            seq_no,
                                            slip_date,
                                            operate_date,
                                            mavitemtype_code,
                                            mav_amt,
                                            mav_bal)
                                            values (
                                            {0},{1},{2},{3},{4},{5},{6},{7}
                                            )";

                    // The payment line is written with an empty item code, where a cancel writes
                    // "CCL". Both dates take the work date, and mav_bal takes the increased
                    // balance.
                    SQL =WebUtil.SQLFormat(SQL, state.SsCoopControl, dsMain.DATA[0].SUE_NO, seq_no, state.SsWorkDate, state.SsWorkDate, "",dsMain.DATA[0].MAVPAY_AMT,real_bal);

                    pb.SQL.Add(SQL);
                    pb.Execute();

                    LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกสำเร็จ");

                }
            }
            catch (Exception ex)
            {
                // Any exception shows the failure text with the exception appended. Batches
                // already executed before it are not rolled back here.
                LtServerMessage.Text = WebUtil.ErrorMessage("บันทึกไม่สำเร็จ" + ex);
            }

        }

        /// <summary>
        /// Empty page lifecycle hooks; no logic runs at load.
        /// </summary>
        public void WebSheetLoadBegin()
        {

        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
