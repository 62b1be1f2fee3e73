/*
 * Backs a page that cancels payment-slip items of one loan contract and rolls back what they
 * posted. A client postback that matches PostContractNo fills dsMain's single row with the
 * contract's member name, loan type and principal balance, then loads the contract's statement
 * rows into dsStm. On save, each dsStm row flagged with operate_flag 1 is reversed through its
 * slip reference. The slip, the statement rows, and the contract, period-payment or share balances
 * are updated depending on the slip detail's item type. WebSheetLoadBegin must open the
 * connections before any query runs, and a successful save reloads dsStm so the grid shows the
 * cancelled items.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Sybase.DataWindow;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;


using DataLibrary;

namespace Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl
{
  /// <summary>
  /// Page class implementing WebSheet; all its SQL is scoped to state.SsCoopControl.
  /// </summary>
  public class ws_sl_loansrv_ccl_contpayinstm:  PageWebSheet, WebSheet
  {
      /// <summary>
      /// Header data set; every method reads or writes only DATA[0], so it must hold a row before
      /// CheckJsPostBack or SaveWebSheet runs.
      /// </summary>
      protected DsMain dsMain;
      /// <summary>
      /// Statement grid for the contract in dsMain; its REF_SLIPNO, REF_DOCNO, operate_flag and
      /// payment columns drive SaveWebSheet.
      /// </summary>
      protected DsStm dsStm;


    Sdt dt;
    Sdt dt2;
    Sta ta;
    /// <summary>
    /// Assigned in WebSheetLoadBegin from wcf.NShrlon; if that access throws, the field stays unset
    /// and an error message is shown.
    /// </summary>
    n_shrlonClient shrlonService;

    /// <summary>
    /// Event name that CheckJsPostBack compares with the postback argument.
    /// </summary>
    [JsPostBack] public String PostContractNo { get; set; }

    /// <summary>
    /// Runs only when the argument equals PostContractNo; any other argument leaves both data sets
    /// untouched.
    /// </summary>
    public void CheckJsPostBack(string eventArg)
    {
        if (eventArg == PostContractNo)
        {
            String sqlext;

            // Joins the contract to its loan type, member and name prefix; the loan type text is
            // built as code, prefix in brackets, then description. {0} is the coop and {1} the
            // contract number.
            sqlext = @"select lnloantype.loantype_code || ' (' || lnloantype.prefix || ') ' || lnloantype.loantype_desc as loantype_desc,
                                principal_balance,mbucfprename.prename_desc||mbmembmaster.memb_name||' '||mbmembmaster.memb_surname as cp_membname
                               from lncontmaster,lnloantype,mbmembmaster,mbucfprename
                               where lncontmaster.loancontract_no = {1}
                                and lncontmaster.coop_id = {0}
                                and lncontmaster.loantype_code = lnloantype.loantype_code
                                and mbucfprename.prename_code = mbmembmaster.prename_code
                                and lncontmaster.member_no = mbmembmaster.member_no";

            // SQLFormat fills the placeholders in argument order: coop control for {0}, then the
            // contract number typed into dsMain for {1}.
            sqlext = WebUtil.SQLFormat(sqlext, state.SsCoopControl, dsMain.DATA[0].loancontract_no);
            DataLibrary.Sdt dt = WebUtil.QuerySdt(sqlext);
              // If no contract matches, the header fields keep their earlier values; if several
              // rows matched, the last one read would win.
              while (dt.Next())
              {
                dsMain.DATA[0].cp_membname = dt.GetString("cp_membname");
                dsMain.DATA[0].cp_loantype_desc = dt.GetString("loantype_desc");
                dsMain.DATA[0].principal_balance = dt.GetDecimal("principal_balance");
              }
              // The statement grid is retrieved whether or not the contract lookup found a row.
              dsStm.Retrieve(dsMain.DATA[0].loancontract_no);
        
        }


    }

    /// <summary>
    /// Binds both data sets to this page so their DATA rows and Retrieve calls can be used.
    /// </summary>
    public void InitJsPostBack()
    {
      dsMain.InitDsMain(this);
      dsStm.InitDsStm(this);
    }

    /// <summary>
    /// Reverses each statement row marked with operate_flag 1, one row at a time, then shows a
    /// completion message and reloads the grid. Any exception skips the rest and shows an error
    /// message instead.
    /// </summary>
    public void SaveWebSheet()
    {
        Sdt dt;
        Sdt dt2;
        string Sql;
        string sqlext;
        try
        {
            decimal dcd_fine = 0;
        // Rows whose operate_flag is not 1 are skipped.
        for (int i = 0; i < dsStm.RowCount; i++)
        {
            if (dsStm.DATA[i].operate_flag == 1) 
            {
                // Counts the detail lines of this row's slip.
                sqlext = @"select count(*) as ppck  from slslippayindet where payinslip_no='"+ SqlText(dsStm.DATA[i].REF_SLIPNO) + "' and coop_id = '"+ state.SsCoopControl + "' ";
                dt = WebUtil.QuerySdt(sqlext);
                if (dt.Next())
                {
                    // Only a slip with exactly one detail line gets slip_status -9; a slip with
                    // more lines keeps its status.
                    if(dt.GetDecimal("ppck") == 1)
                    {
                        sqlext = @" update slslippayin set slip_status = -9 where payinslip_no='" + SqlText(dsStm.DATA[i].REF_SLIPNO) + "' and coop_id = '" + state.SsCoopControl + "'  ";
                        Sql = sqlext;
                        dt2 = WebUtil.QuerySdt(Sql);
                    }
                }
                // Reads the slip detail line for this contract; only the first returned row
                // decides which reversal branch runs.
                sqlext = @" select * from slslippayindet " +
                @" where payinslip_no =  '" + SqlText(dsStm.DATA[i].REF_SLIPNO) + "' " +
                @" and coop_id = '" + state.SsCoopControl + "' and " +
                "loancontract_no='" + SqlText(dsMain.DATA[0].loancontract_no) + "' ";
                dt = WebUtil.QuerySdt(sqlext);

                if (dt.Next())
                {
                    // LRT items: statement rows are marked -9 and recoded RRT, and the grid's
                    // INTEREST_PAYMENT is added to interest_return. For example, a payment of 150
                    // raises interest_return by 150.
                    if (dt.GetString("stm_itemtype") == "LRT")
                    {
                        sqlext = "update lncontstatement set item_status = -9,loanitemtype_code='RRT' where ref_slipno='" + SqlText(dsStm.DATA[i].REF_SLIPNO) + "'" +
                            " and coop_id = '" + state.SsCoopControl + "' and " +
                         "loancontract_no='" + SqlText(dsMain.DATA[0].loancontract_no) + "' ";
                        dt2 = WebUtil.QuerySdt(sqlext);
                        Sql = @" update lncontmaster set interest_return = interest_return+ "
                              + dsStm.DATA[i].INTEREST_PAYMENT
             + @"   where loancontract_no ='" + SqlText(dsMain.DATA[0].loancontract_no) + "' and coop_id = '" + state.SsCoopControl + "'   ";
                        // Called without arguments, so the statement text goes through SQLFormat
                        // with no placeholders filled.
                        String sql_Ctrl = WebUtil.SQLFormat(Sql);
                        dt2 = WebUtil.QuerySdt(sql_Ctrl);
                    }
                    else if (dt.GetString("slipitemtype_code") == "LON")
                    {
                        decimal decprin_pay;
                        decimal decseq_no;
                        decimal decbfprincipal_arrear;
                        decimal decbffine_arrear;
                        decimal decinterest_arrear;
                        decimal decfineyear;
                        decimal decintyear;
                        decimal dcfine;
                        string strcontract_no;
                        DateTime dtfrom;
                        DateTime dtto;
                        DateTime dtcalfrom;
                        DateTime dtcalto;
                        DateTime dtslip_date;


                        // Defaults matter: if the statement row is missing, the contract update
                        // below still runs, with zero amounts and the work date for every date.
                        decprin_pay = 0;
                        decseq_no = 0;
                        decbfprincipal_arrear = 0;
                        decbffine_arrear = 0;
                        decinterest_arrear = 0;
                        decfineyear = 0;
                        decintyear = 0;
                        strcontract_no = "";
                        dcfine = 0;
                        dtfrom = state.SsWorkDate;
                        dtto = state.SsWorkDate;
                        dtcalfrom = state.SsWorkDate;
                        dtcalto = state.SsWorkDate;
                        dtslip_date = state.SsWorkDate;

                        // The statement row is marked -9 and recoded RPX before it is read back.
                        // The select that follows does not filter on item_status, so it still
                        // finds the row.
                        sqlext = "update lncontstatement set item_status = -9,loanitemtype_code='RPX' where ref_slipno='" + SqlText(dsStm.DATA[i].REF_SLIPNO) + "'" +
                                    " and coop_id = '" + state.SsCoopControl + "' and " +
                                 "loancontract_no='" + SqlText(dsMain.DATA[0].loancontract_no) + "' ";
                        Sql = sqlext;
                        dt2 = WebUtil.QuerySdt(Sql);


                        // Loads the before-values saved on the cancelled statement row; these are
                        // written back onto the contract.
                        sqlext = @" select slip_date,calfineto_date,calfinefrom_date,principal_payment,seq_no, bfprincipal_arrear," +

                     @"loancontract_no,bffine_arrear ,bfinterest_arrear,fine_period,  bffineyear_amt ,bfintyeararr_amt,calint_from,calint_to from lncontstatement " +
                    @" where ref_slipno='" + SqlText(dsStm.DATA[i].REF_SLIPNO) + "'" +
                     @" and coop_id = '" + state.SsCoopControl + "'  and " +
                     "loancontract_no='" + SqlText(dsMain.DATA[0].loancontract_no) + "'  ";
                        dt = WebUtil.QuerySdt(sqlext);
                        if (dt.Next())
                        {
                            // Finds the latest active statement (item_status 1) before the
                            // cancelled one, by sequence number.
                            sqlext = "select max(seq_no) as maxseq_no from lncontstatement  where loancontract_no ={0}  and  seq_no < {1}  and  item_status = 1";
                            Sql = sqlext;
                            sqlext = WebUtil.SQLFormat(Sql, dt.GetString("loancontract_no"), dt.GetString("seq_no"));
                            dt2 = WebUtil.QuerySdt(sqlext);
                            if (dt2.Next())
                            {
                                // That earlier row's slip_date becomes the restored
                                // lastpayment_date. With no earlier row, dtslip_date stays the
                                // work date.
                                sqlext = @" select * from lncontstatement " +
                                @" where seq_no='" + dt2.GetString("maxseq_no") + "'" +
                                @" and coop_id = '" + state.SsCoopControl + "'  and " +
                                "loancontract_no='" + SqlText(dsMain.DATA[0].loancontract_no) + "'  ";
                                dt2 = WebUtil.QuerySdt(sqlext);
                                if (dt2.Next())
                                {
                                    dtslip_date = dt2.GetDate("slip_date");
                                }
                            }

                            decprin_pay = dt.GetDecimal("principal_payment");
                            decseq_no = dt.GetDecimal("seq_no");
                            decbfprincipal_arrear = dt.GetDecimal("bfprincipal_arrear");
                            decbffine_arrear = dt.GetDecimal("bffine_arrear");
                            decinterest_arrear = dt.GetDecimal("bfinterest_arrear");
                            decfineyear = dt.GetDecimal("bffineyear_amt");
                            decintyear = dt.GetDecimal("bfintyeararr_amt");
                            strcontract_no = dt.GetString("loancontract_no");
                            dcfine = dt.GetDecimal("fine_period");
                            dtto = dt.GetDate("calint_to");
                            dtfrom = dt.GetDate("calint_from");
                            dtcalfrom = dt.GetDate("calfinefrom_date");
                            dtcalto = dt.GetDate("calfineto_date");

                            // Year-to-date interest is folded in only when it exceeds the carried
                            // arrear. For example, intyear 40 and arrear 10 give 50, while intyear
                            // 10 and arrear 40 leave 40. Fines follow the same rule below.
                            if (decintyear > decinterest_arrear)
                            {
                                decinterest_arrear = decintyear + decinterest_arrear;
                            }
                            if (decfineyear > decbffine_arrear)
                            {
                                decbffine_arrear = decfineyear + decbffine_arrear;
                            }
                        }

                        // Adds the paid principal back and restores the arrears. For example, a
                        // balance of 9000 with a principal payment of 1000 becomes 10000.
                        // contract_status is set to 1, lastpayment_date to {0} and lastcalint_date
                        // to {1}.
                        Sql = @" update lncontmaster set principal_balance = principal_balance+ "
                              + decprin_pay
             + @" ,lastpayment_date =to_date({0},'mm/dd/yyyy'),lastcalint_date=to_date({1},'mm/dd/yyyy'),contract_status=1 "
             + @",interest_arrear="
             + decinterest_arrear
             + @", intyear_arrear="
             + decintyear
             + @",fine_arrear="
             + decbffine_arrear
             + @",fineyear_arrear="
             + decfineyear
             + @",principal_arrear="
             + decbfprincipal_arrear
             + @"    where loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "'   ";

                        // {0} is the earlier slip date and {1} is calint_from. to_date parses both
                        // with 'mm/dd/yyyy', so the current culture's short date format must
                        // produce that layout.
                        String sql_Ctrl = WebUtil.SQLFormat(Sql, dtslip_date.ToShortDateString(), dtfrom.ToShortDateString());
                        dt2 = WebUtil.QuerySdt(sql_Ctrl);
                        // The period schedule is unwound only when the cancelled row carried a
                        // fine or a principal payment.
                        if (dcfine > 0 || decprin_pay > 0)
                        {
                            // The amount to unwind comes from the grid row's PRINCIPAL_PAYMENT,
                            // not from the statement row read above.
                            decimal dectot_fineprin = dsStm.DATA[i].PRINCIPAL_PAYMENT;
                            // Two unwinding variants are selected by coop control. Only the branch
                            // below also resets lastcalfine_date.
                            if (state.SsCoopControl != "000101")
                            {
                                // Walks the contract's periods from newest to oldest; the dtto
                                // argument has no placeholder to fill.
                                sqlext = @"select period,prinpaid_amt from lncontperiodpaydet where loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "'   " +
                                  " order by period desc  ";
                                sqlext = WebUtil.SQLFormat(sqlext, dtto);
                                dt = WebUtil.QuerySdt(sqlext);
                                while (dt.Next())
                                {
                                    int value_period = dt.GetInt32("period");
                                    dcd_fine = dt.GetDecimal("prinpaid_amt");
                                    if (dcd_fine != 0)
                                    {
                                        // Starting at this period and going down to period 1,
                                        // subtracts the remaining amount from each period's
                                        // prinpaid_amt.
                                        for (int k = value_period; k >= 1; k--)
                                        {
                                            if (dectot_fineprin > 0)
                                            {
                                                sqlext = @"select prinpaid_amt,bflastcalfine_date from lncontperiodpaydet where loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and period = " + k + " ";
                                                dt2 = WebUtil.QuerySdt(sqlext);
                                                if (dt2.Next())
                                                {
                                                    dcd_fine = dt2.GetDecimal("prinpaid_amt");
                                                }
                                                decimal calpayment_amt = 0;
                                                // Example: 700 left and a period with 500 paid takes
                                                // the else branch, so the period is set to 0 and 200
                                                // remains. The next period with 500 paid becomes
                                                // 300, and the remainder drops to -300, which stops
                                                // further subtraction.
                                                if (dectot_fineprin <= dcd_fine)
                                                {
                                                    calpayment_amt = dcd_fine - dectot_fineprin;
                                                    sqlext = @"update lncontperiodpaydet set  prinpaid_amt = " + calpayment_amt + " ,lastcalfine_date={0}  where  loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and period = " + k + " ";

                                                    sqlext = WebUtil.SQLFormat(sqlext, dtcalfrom);
                                                    dt2 = WebUtil.QuerySdt(sqlext);
                                                }
                                                else
                                                {//ไถ่ถอน
                                                    calpayment_amt = 0;
                                                    sqlext = @"update lncontperiodpaydet set  prinpaid_amt = " + calpayment_amt + ",lastcalfine_date={0}   where  loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and period = " + k + " ";
                                                    sqlext = WebUtil.SQLFormat(sqlext, dtcalfrom);
                                                    dt2 = WebUtil.QuerySdt(sqlext);
                                                }
                                                // Subtracts the period's full paid amount, so the
                                                // remainder can go negative. A negative or zero
                                                // remainder switches later periods to the date-only
                                                // update.
                                                dectot_fineprin = dectot_fineprin - dcd_fine;
                                            }
                                            else
                                            {//ปรบั สันญา เท่ากับ 0 ค่อยๆ ไล่

                                                // Once nothing is left to unwind, resets
                                                // lastcalfine_date to calfinefrom_date on every
                                                // unsettled period expiring by calfineto_date.
                                                sqlext = @"update lncontperiodpaydet set  lastcalfine_date={0}  where  prinpaid_amt <> period_payment and  expireperiod_date <= {1}  and  loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "'";

                                                sqlext = WebUtil.SQLFormat(sqlext, dtcalfrom, dtcalto);
                                                dt2 = WebUtil.QuerySdt(sqlext);
                                            }
                                        }
                                        // Recomputes principal_arrear as scheduled payment minus
                                        // paid amount for all periods expired by calint_to.
                                        sqlext = @"update lncontperiodpaydet set principal_arrear =period_payment - prinpaid_amt "
                             + @" where  loancontract_no ='" + SqlText(strcontract_no) + "' and expireperiod_date <= {0}  and coop_id = '" + state.SsCoopControl + "' ";
                                        sqlext = WebUtil.SQLFormat(sqlext, dtto);
                                        dt2 = WebUtil.QuerySdt(sqlext);
                                    }
                                    else
                                    {
                                        // A period with nothing paid still gets the same fine-date
                                        // reset.
                                        sqlext = @"update lncontperiodpaydet set  lastcalfine_date={0}  where  prinpaid_amt <> period_payment and  expireperiod_date <= {1}  and  loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "'";

                                        sqlext = WebUtil.SQLFormat(sqlext, dtcalfrom, dtcalto);
                                        dt2 = WebUtil.QuerySdt(sqlext);
                                    }
                                }
                            }
                            else
                            {
                                // Here only periods with prinpaid_amt above zero are visited, and
                                // fine dates are left alone.
                                sqlext = @"select period,prinpaid_amt from lncontperiodpaydet where loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and prinpaid_amt > 0 " +
                                  " order by period desc  ";
                                sqlext = WebUtil.SQLFormat(sqlext, dtto);
                                dt = WebUtil.QuerySdt(sqlext);
                                while (dt.Next())
                                {
                                    int value_period = dt.GetInt32("period");
                                    dcd_fine = dt.GetDecimal("prinpaid_amt");

                                    // Same downward walk and remainder arithmetic as above,
                                    // without the date-only step once the remainder runs out.
                                    for (int k = value_period; k >= 1; k--)
                                    {
                                        if (dectot_fineprin > 0)
                                        {
                                            sqlext = @"select prinpaid_amt from lncontperiodpaydet where loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and period = " + k + " ";
                                            dt2 = WebUtil.QuerySdt(sqlext);
                                            if (dt2.Next())
                                            {
                                                dcd_fine = dt2.GetDecimal("prinpaid_amt");
                                            }
                                            decimal calpayment_amt = 0;
                                            if (dectot_fineprin <= dcd_fine)
                                            {
                                                calpayment_amt = dcd_fine - dectot_fineprin;
                                                sqlext = @"update lncontperiodpaydet set  prinpaid_amt = " + calpayment_amt + "   where  loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and period = " + k + " ";

                                                sqlext = WebUtil.SQLFormat(sqlext, dtto);
                                                dt2 = WebUtil.QuerySdt(sqlext);
                                            }
                                            else
                                            {//ไถ่ถอน
                                                calpayment_amt = 0;
                                                sqlext = @"update lncontperiodpaydet set  prinpaid_amt = " + calpayment_amt + "   where  loancontract_no ='" + SqlText(strcontract_no) + "' and coop_id = '" + state.SsCoopControl + "' and period = " + k + " ";
                                                sqlext = WebUtil.SQLFormat(sqlext, dtto);
                                                dt2 = WebUtil.QuerySdt(sqlext);
                                            }
                                            dectot_fineprin = dectot_fineprin - dcd_fine;
                                        }

                                    }
                                    // Runs after each visited period row, so principal_arrear
                                    // matches the last prinpaid_amt values written.
                                    sqlext = @"update lncontperiodpaydet set principal_arrear =period_payment - prinpaid_amt "
                         + @" where  loancontract_no ='" + SqlText(strcontract_no) + "' and expireperiod_date <= {0}  and coop_id = '" + state.SsCoopControl + "' ";
                                    sqlext = WebUtil.SQLFormat(sqlext, dtto);
                                    dt2 = WebUtil.QuerySdt(sqlext);
                                }
                            }
                        }
                    }
                    else
                    {
                        // All other item types are treated as share payments: the share statement
                        // rows for the slip's REF_DOCNO are marked -9.
                        sqlext = @"update shsharestatement set item_status = -9 where ref_slip_no ='" + SqlText(dsStm.DATA[i].REF_DOCNO) + "'" +
                                          @" and coop_id = '" + state.SsCoopControl + "'  ";
                        dt2 = WebUtil.QuerySdt(sqlext);
                        sqlext = @" select share_amount,member_no from slslippayindet  where document_no='" + SqlText(dsStm.DATA[i].REF_DOCNO) + "'" +
                        @" and coop_id = '" + state.SsCoopControl + "'  ";
                        dt = WebUtil.QuerySdt(sqlext);
                        if (dt.Next())
                        {
                            // Takes the slip's share_amount off the member's share stock. For
                            // example, a stock of 5000 with a share_amount of 200 becomes 4800.
                            sqlext = @"update shsharemaster set sharestk_amt = sharestk_amt - " + dt.GetDecimal("share_amount") + " where member_no ='" + SqlText(dt.GetString("member_no")) + "' and coop_id = '" + state.SsCoopControl + "'  ";
                            dt2 = WebUtil.QuerySdt(sqlext);
                        }
                    }
                }
            }
        }
        // Reached only after every flagged row has been processed without an exception.
        LtServerMessage.Text = WebUtil.CompleteMessage("ยกเลิกเรียบร้อย");
        dsStm.Retrieve(dsMain.DATA[0].loancontract_no);
        }
        catch (Exception ex)
        {
            LtServerMessage.Text = WebUtil.ErrorMessage("ไม่สามารถ ยกเลิกรายการได้ ");
        }
    }

    /// <summary>
    /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, AB'1
    /// becomes AB''1. A null value stays null, which adds nothing when concatenated.
    /// </summary>
    private static string SqlText(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// Order matters: ta is built from the connection string set up by ConnectSQLCA before sqlca is
    /// replaced by a new DwTrans and connected.
    /// </summary>
    public void WebSheetLoadBegin()
    {
      this.ConnectSQLCA();
      ta = new Sta(sqlca.ConnectionString);
      sqlca = new DwTrans();
      sqlca.Connect();
      try
      {
        // Failure to reach the service is caught so the page still loads, showing an error
        // message.
        shrlonService = wcf.NShrlon;
      }
      catch
      {
        LtServerMessage.Text = WebUtil.ErrorMessage("ติดต่อ Web Service ไม่ได้");
      }
    }
    /// <summary>
    /// No end-of-load work is done.
    /// </summary>
    public void WebSheetLoadEnd()
    {
    }
}
}
