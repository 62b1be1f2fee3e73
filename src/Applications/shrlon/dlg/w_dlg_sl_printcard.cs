/*
 * Runs a dialog that prints a loan contract passbook through the deposit service.
 * WebDialogLoadBegin finds the contract number, either from the loancon request value or by
 * looking up payoutslip_no. It keeps that number in ViewState and retrieves the prompt DataWindow,
 * and later postbacks restore the DataWindow instead. CheckJsPostBack branches on the event name
 * to print book pages, print a first page or close the frame. WebDialogLoadEnd saves the
 * DataWindow cache that the restore reads back.
 */
#region

using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNBalance;
using CoreSavingLibrary.WcfNCommon;
using CoreSavingLibrary.WcfNConstant;
using CoreSavingLibrary.WcfNDeposit;
using CoreSavingLibrary.WcfNFinance;
using CoreSavingLibrary.WcfNLoan;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfSelfBalance;
using DataLibrary;
using Sybase.DataWindow.Web;
using Sta = DataLibrary.Sta;

#endregion

namespace Saving.Applications.shrlon.dlg
{
    /// <summary>
    ///   Summary description for w_dlg_sl_printcard.
    /// </summary>
    public class w_dlg_sl_printcard : PageWebDialog, WebDialog
    {
        protected global::System.Web.UI.WebControls.Literal Literal1;
        protected global::System.Web.UI.WebControls.Literal LtServerMessage;
        protected WebDataWindowControl DwPrintPrompt;
        protected HtmlInputButton Headerbook;
        protected HiddenField HdAccountNo;
        protected HiddenField HdIsZeroPage;
        protected HiddenField HdIsPostBack;
        protected HiddenField HdIsNewBook;
        protected HiddenField Hdmem_no;
        /// <summary>
        /// Deposit service client, set in WebDialogLoadBegin; every print branch calls it, so it
        /// must be assigned before CheckJsPostBack runs.
        /// </summary>
        private n_depositClient ndept;
        private string pbl = "sl_print_book.pbl";
        /// <summary>
        /// Set only on the first request, so it stays empty on postbacks, where the branches read
        /// the number from ViewState instead.
        /// </summary>
        private string loancontract_no = "";
        private string coop_id_tron = "000101";
        private Sdt d;
        private Sta ta;

        [JsPostBack]
        public string postPrintBook { get; set; }

        [JsPostBack]
        public string Exit_ireport { get; set; }

        [JsPostBack]
        public string Post_Slippayout { get; set; }

        [JsPostBack]
        public string Post_slip_interperiod { get; set; }

        [JsPostBack]
        public string Post_slip_share { get; set; }

        [JsPostBack]
        public string jsPrintLnconNo { get; set; }

        [JsPostBack]
        public string FirstBook { get; set; }

        [JsPostBack]
        public string PrintBookShare2 { get; set; }

        [JsPostBack]
        public string Post_PrintNewBookin { get; set; }

        [JsPostBack]
        public string Post_PrinHeaderbook { get; set; }


        [JsPostBack]
        public string PrintNewBookout { get; set; }

        [JsPostBack]
        public string Post_PrintBookin { get; set; }

        /// <summary>
        /// Creates client postback script for Post_PrintNewBookin only.
        /// </summary>
        public void InitJsPostBack()
        {
            Post_PrintNewBookin = WebUtil.JsPostBack(this, "Post_PrintNewBookin");
        }

        public void WebDialogLoadBegin()
        {
            ndept = wcf.NDeposit;
            ConnectSQLCA();
            DwPrintPrompt.SetTransaction(sqlca);
            ta = new Sta(sqlca.ConnectionString);

            // The DataWindow and ta were given the earlier sqlca before this line; from here on
            // sqlca refers to the new connection.
            sqlca = new DwTrans();
            sqlca.Connect();

            if (!IsPostBack)
            {
                loancontract_no = Request["loancon"];
                // Only an empty loancon triggers the lookup by payoutslip_no, and a slip with no
                // row leaves the number empty.
                if (loancontract_no == "")
                {
                    Sdt q =
                        WebUtil.QuerySdt(
                            "select loancontract_no from slslippayout where payoutslip_no = '" +
                            (Request["payoutslip_no"] ?? "").Replace("'", "''") + "'  ");
                    if (q.Next())
                    {
                        loancontract_no = q.GetString("loancontract_no");
                    }
                }
                ViewState["loancontract_no"] = loancontract_no;
                // Retrieval arguments are the coop control, then the contract number, in that
                // order.
                object[] pa = new object[2] { state.SsCoopControl, loancontract_no };
                DwUtil.RetrieveDataWindow(DwPrintPrompt, pbl, null, pa);
            }
            else
                RestoreContextDw(DwPrintPrompt);
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == "postPrintBook")
            {
                short recno, pageno, lineno;
                int last_stmno;

                try
                {
                    // Values come from row 1 of the prompt. A conversion, parse or service failure
                    // anywhere below is caught and shown in LtServerMessage.
                    recno = Convert.ToInt16(DwPrintPrompt.GetItemDecimal(1, "lastrec_no"));
                    pageno = Convert.ToInt16(DwPrintPrompt.GetItemDecimal(1, "lastpage_no"));
                    lineno = Convert.ToInt16(DwPrintPrompt.GetItemDecimal(1, "lastline_no"));
                    last_stmno = Convert.ToInt16(DwPrintPrompt.GetItemDecimal(1, "last_stm_no"));
                    string account_no = ViewState["loancontract_no"] as string ?? Request["loancon"];

                    int lnw_firstbook = 1;
                    string ls_stmno = "";
                    string ls_prtpage = "";
                    string ls_printer_set = state.SsPrinterSet;
                    ndept.of_print_bookloan(state.SsWsPass, account_no, recno, pageno, lineno, true,
                                            out ls_stmno, out ls_prtpage);
                    // The service returns status@page; e.g. "1@3" gives status 1, so HdIsNewBook
                    // is "true" and HdIsZeroPage is "false". A string without '@' throws here.
                    string[] args1 = ls_prtpage.Split('@');
                    int ll_status = int.Parse(args1[0]);
                    int ll_page2 = int.Parse(args1[1]);
                    HdIsZeroPage.Value = ll_status == 0 ? "true" : "false";
                    HdIsNewBook.Value = ll_status == 1 ? "true" : "false";

                    Printing.PrintApplet(this, "loan_printbook", ls_stmno);

                    // Integer division: a value of 50 becomes 2, while 22 or less is kept as is.
                    if (last_stmno > 22)
                        last_stmno = last_stmno / 22;

                    // Row 1 goes back to page 1, with both the record and the line set to the
                    // adjusted statement number.
                    DwPrintPrompt.SetItemDecimal(1, "lastpage_no", 1);
                    DwPrintPrompt.SetItemDecimal(1, "lastrec_no", last_stmno);
                    DwPrintPrompt.SetItemDecimal(1, "lastline_no", last_stmno);

                    string sqlupdate = "";
                    // SQLFormat fills {0} with the adjusted number, {1} with the contract and {2}
                    // with the coop id. lastrec_no is copied from the row's own last_stm_no
                    // column.
                    sqlupdate =
                        "update lncontmaster set lastline_no={0},lastrec_no=last_stm_no where loancontract_no ={1} and coop_id={2}";
                    sqlupdate = WebUtil.SQLFormat(sqlupdate, last_stmno, account_no, state.SsCoopId);

                    Sdt dsg = WebUtil.QuerySdt(sqlupdate);
                }
                catch (Exception ex)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                }



            }
            else if (eventArg == "jsPrintLnconNo")
            {
            }
            else if (eventArg == "PrintNewBookout")
            {
                string account_no, as_stmno, ls_plegsig, ls_guarsig;
                DateTime adtm_workdate;
                int ll_stm_no;
                account_no = ViewState["loancontract_no"] as string ?? Request["loancon"];
                adtm_workdate = state.SsWorkDate;
                as_stmno = ""; ls_plegsig = ""; ls_guarsig = ""; ls_guarsig = "";
                // Same first-page call as FirstBook, but printed as loan_printbookout and with no
                // catch, so a service error leaves CheckJsPostBack.
                ll_stm_no = ndept.of_print_bookloan_firstpage(state.SsWsPass, account_no, state.SsWorkDate, ls_plegsig, out as_stmno, 0,
                                                        ls_guarsig, ls_guarsig);
                Printing.PrintApplet(this, "loan_printbookout", as_stmno);
     
            }
            else if (eventArg == "FirstBook")
            {
                try
                {
                    string account_no, as_stmno, ls_plegsig, ls_guarsig;
                    DateTime adtm_workdate;
                    int ll_stm_no;
                    account_no = ViewState["loancontract_no"] as string ?? Request["loancon"];
                    adtm_workdate = state.SsWorkDate;
                    as_stmno = ""; ls_plegsig = ""; ls_guarsig = ""; ls_guarsig = "";
                    ll_stm_no = ndept.of_print_bookloan_firstpage(state.SsWsPass, account_no, state.SsWorkDate, ls_plegsig, out as_stmno, 0,
                                                            ls_guarsig, ls_guarsig);
                    // The statement numbers returned by the service are passed to the applet under
                    // the loan_printbookfirst report.
                    Printing.PrintApplet(this, "loan_printbookfirst", as_stmno);
                }
                catch (Exception ex)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                }
            }
            else if (eventArg == "Exit_ireport")
            {

                // On a postback this field is empty. Exit_ireport2 uses neither argument and only
                // queues script that removes the parent frame.
                Exit_ireport2(loancontract_no, state.SsCoopId);
            }
        }

        public void Exit_ireport2(string loancontract_no, string coop_id)
        {
            SetOnLoadedScript("parent.RemoveIFrame();");
        }

        public void WebDialogLoadEnd()
        {
            // Saves the DataWindow state so that RestoreContextDw in WebDialogLoadBegin can
            // rebuild it on the next postback.
            DwPrintPrompt.SaveDataCache();

        }


    }

}
