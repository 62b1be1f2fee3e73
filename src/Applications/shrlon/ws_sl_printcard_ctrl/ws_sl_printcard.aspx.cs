/*
 * Loan card printing sheet. The user filters loan contracts by member group range, date range,
 * member number and loan type, steps through the list row by row, and prints the selected
 * contract's card through the deposit service or prints its head card. HdRow2 carries the selected
 * list index between requests. printcard reads the last record, page and line positions from
 * DwPrintPrompt2, prints, and then reloads those positions from lncontmaster.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using DataLibrary;
using CoreSavingLibrary.WcfCommon;

namespace Saving.Applications.shrlon.ws_sl_printcard_ctrl
{

    public class ws_sl_printcard : PageWebSheet, WebSheet
    {
        protected DsMain dsMain;
        protected Sybase.DataWindow.Web.WebDataWindowControl DwPrintPrompt2;
        protected System.Web.UI.HtmlControls.HtmlInputButton Button2;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_data_2;
        protected DsList dsList;
        protected HiddenField HdRow, HdRow2, HdPayinslipno, HdPayoutslipno, Hdtype, HdSP, HdLoancontract;
        /// <summary>
        /// Deposit service client, assigned at the start of every request in WebSheetLoadBegin and
        /// used by printcard to build the print SQL.
        /// </summary>
        private CoreSavingLibrary.WcfNDeposit.n_depositClient ndept;
        /// <summary>
        /// Set only when printcard catches an exception, so that WebSheetLoadEnd leaves the error
        /// message in place instead of the row count.
        /// </summary>
        private bool printFailed;

        [JsPostBack]
        public string PostShowData { get; set; }

        [JsPostBack]
        public string PostMemberNo { get; set; }

        [JsPostBack]
        public string deleteContract { get; set; }

        [JsPostBack]
        public string jsPrintslip { get; set; }

        [JsPostBack]
        public string JsCallIreport { get; set; }

        [JsPostBack]
        public string jsPrintBookCard2 { get; set; }

        [JsPostBack]
        public string jsPostcovercard { get; set; }

        [JsPostBack]
        public string SetColors { get; set; }

        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
            dsList.InitDsList(this);
        }

        public void WebSheetLoadBegin()
        {
            ndept = wcf.NDeposit;
            this.ConnectSQLCA();
            sqlca = new DwTrans();
            sqlca.Connect();
            if (!IsPostBack)
            {
                // On first load both dates default to the session work date, and the group range
                // runs from the lowest to the highest group that GetMinMaxMembgroup returns. An
                // untouched search therefore spans the full group range for that one day.
                this.dsMain.DATA[0].EDATE = state.SsWorkDate;
                this.dsMain.DATA[0].SDATE = state.SsWorkDate;
                dsMain.memgroup();
                dsMain.end_memgroup();
                dsMain.lnloantypes();
                string[] maxmin = ReportUtil.GetMinMaxMembgroup();
                dsMain.DATA[0].SGROUP = maxmin[0];
                dsMain.DATA[0].EGROUP = maxmin[1];
                // An empty HdRow2 means no row is selected, and PostMemberNo then starts from row
                // 0.
                HdRow2.Value = "";
            }
            else
            {
                // On postback the prompt DataWindow's state is restored so that printcard and the
                // row events can read its position values.
                this.RestoreContextDw(DwPrintPrompt2);
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == this.PostShowData)
            {
                string as_memberno = "";
                string as_loantype = "";
                HdRow2.Value = "";
                // An empty member number becomes a lone %, and any other value is wrapped, so 123
                // becomes %123%. An empty loan type also becomes %, while a given type is passed
                // unchanged for an exact match.
                if (dsMain.DATA[0].MEMB_NO == "")
                {
                    as_memberno = "%";
                }
                else
                {
                    as_memberno = "%" + dsMain.DATA[0].MEMB_NO + "%";
                }
                if (dsMain.DATA[0].LOANTYPE == "")
                {
                    as_loantype = "%";
                }
                else
                {
                    as_loantype = dsMain.DATA[0].LOANTYPE;
                }

                this.dsList.RetrieveList(dsMain.DATA[0].SGROUP,dsMain.DATA[0].EGROUP, dsMain.DATA[0].SDATE, dsMain.DATA[0].EDATE, as_memberno, as_loantype);
                // The count uses thousands separators, so 1234 rows shows as 1,234.
                this.LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " สัญญา");

            }
            else if (eventArg == this.jsPostcovercard)
            {
                int i = 0;
                // HdRow2 must hold a valid list index here, because an empty value makes
                // Convert.ToInt32 throw.
                i = Convert.ToInt32(this.HdRow2.Value);
                string lncontno;
                lncontno = dsList.DATA[i].LOANCONTRACT_NO;
                Printing.PrintHeadCardLoan(this, lncontno, state.SsCoopControl);
            }
            else if (eventArg == this.SetColors)
            {
                // All rows are reset before the selected one is highlighted, so only one row stays
                // colored.
                setcolordefault();
                int i = Convert.ToInt32(this.HdRow2.Value);
                setcolor_row(i);
                // Both DataWindows load the selected contract. The prompt uses the coop id and
                // contract number, and dw_data_2 uses the contract number alone.
                DwUtil.RetrieveDataWindow(DwPrintPrompt2, "sl_print_book.pbl", null, state.SsCoopControl, dsList.DATA[i].LOANCONTRACT_NO);
                DwUtil.RetrieveDataWindow(dw_data_2, "LOANCONTRACT_NO", null, dsList.DATA[i].LOANCONTRACT_NO);
            }
            else if (eventArg == this.jsPrintBookCard2)
            {
                printcard();
            }
            else if (eventArg == this.PostMemberNo)
            {
                int i = 0;
                // Advances the selection by one. An empty HdRow2 starts at row 0. Otherwise the
                // current row is cleared and the next row is chosen, so "0" gives 1 and "4" gives
                // 5.
                if (this.HdRow2.Value == "")
                {
                    i = 0;
                }
                else
                {
                    if (Convert.ToInt32(this.HdRow2.Value) == 0)
                    {
                        i = 1;
                        setcolordefault(i - 1);
                    }
                    else
                    {
                        i = Convert.ToInt32(this.HdRow2.Value) + 1;
                        setcolordefault(i - 1);
                    }
                }
                // Past the end of the list, nothing is loaded or printed and HdRow2 keeps its
                // value, but the last row is highlighted again. For example, with 5 rows and
                // HdRow2 "4", i is 5 and row 4 is re-highlighted. An empty list gives i 0, and
                // nothing is colored.
                if (i >= dsList.RowCount)
                {
                    if (i > 0)
                    {
                        setcolor_row(i - 1);
                    }
                    return;
                }
                setcolor_row(i);
                DwUtil.RetrieveDataWindow(DwPrintPrompt2, "sl_print_book.pbl", null, state.SsCoopControl, dsList.DATA[i].LOANCONTRACT_NO);
                DwUtil.RetrieveDataWindow(dw_data_2, "LOANCONTRACT_NO", null, dsList.DATA[i].LOANCONTRACT_NO);
                // The new index is stored before printing, because printcard and the "02" branch
                // read it back from HdRow2.
                HdRow2.Value = Convert.ToString(i);
                if (dsMain.DATA[0].TYPE == "01")
                {
                    string sqlstr;
                    // For type "01", finds the seq_no of LTA statement lines for the contract
                    // between the form's start and end dates. Only the first returned row seeds
                    // lastrec_no_card, and with no match no card is printed.
                    sqlstr = "select seq_no from lncontstatement where loancontract_no = {2}   and coop_id = {3}" +
                                 " and loanitemtype_code = 'LTA' and slip_date between {0} and {1}";
                    sqlstr = WebUtil.SQLFormat(sqlstr, dsMain.DATA[0].SDATE, dsMain.DATA[0].EDATE, dsList.DATA[i].LOANCONTRACT_NO, state.SsCoopControl);
                    Sdt ds = WebUtil.QuerySdt(sqlstr);
                    if (ds.Next())
                    {
                        DwPrintPrompt2.SetItemDecimal(1, "lastrec_no_card", ds.GetDecimal("seq_no"));
                        printcard();
                    }
                }
                else if (dsMain.DATA[0].TYPE == "02")
                {
                    int row = 0;
                    row = Convert.ToInt32(this.HdRow2.Value);
                    string lncontno;
                    lncontno = dsList.DATA[row].LOANCONTRACT_NO;
                    Printing.PrintHeadCardLoan(this, lncontno, state.SsCoopControl);
                }
            }

        }

        private void printcard()
        {
            try
            {
                int idx = 0;
                idx = Convert.ToInt32(this.HdRow2.Value);
                // The three positions come from row 1 of the prompt DataWindow and are narrowed to
                // short. A value outside that range makes Convert.ToInt16 throw, which the catch
                // reports.
                short lastrec_no_card = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastrec_no_card"));
                short lastpage_no_card = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastpage_no_card"));
                short lastline_no_card = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastline_no_card"));
                string lncontno = dsList.DATA[idx].LOANCONTRACT_NO;
                String sql = "";
                string printdepositbook = "";
                ndept.of_print_bookloan(state.SsWsPass, lncontno, lastrec_no_card, lastpage_no_card, lastline_no_card, true, out sql, out printdepositbook);
                // The service returns two numbers joined by '@'. For example, "2@15" gives
                // pagerow1 2 and pagerow2 15. A string with no '@' makes pagerow[1] throw and
                // lands in the catch.
                String[] pagerow = printdepositbook.Split('@');
                int pagerow1 = int.Parse(pagerow[0]);
                int pagerow2 = int.Parse(pagerow[1]);
                Printing.PrintApplet(this, "loan_bookcard", sql);
                // After printing, the stored positions are reread from lncontmaster so that the
                // next print continues from them.
                Sdt sta = WebUtil.QuerySdt(WebUtil.SQLFormat("select lastpage_no_card,lastrec_no_card,lastline_no_card from lncontmaster where loancontract_no = {0}", lncontno));
                if (sta.Next())
                {
                    DwPrintPrompt2.SetItemDecimal(1, "lastpage_no_card", sta.GetDecimal("lastpage_no_card"));
                    DwPrintPrompt2.SetItemDecimal(1, "lastrec_no_card", sta.GetDecimal("lastrec_no_card"));
                    DwPrintPrompt2.SetItemDecimal(1, "lastline_no_card", sta.GetDecimal("lastline_no_card"));
                }
                // A positive first number overrides the values just reread. The record position
                // becomes pagerow2, the line resets to 1 both on screen and in lncontmaster, and
                // the client script rePrintBookCard is queued for the same contract.
                if (pagerow1 > 0)
                {
                    DwPrintPrompt2.SetItemDecimal(1, "lastrec_no_card", pagerow2);
                    DwPrintPrompt2.SetItemDecimal(1, "lastline_no_card", 1);
                    string sql1 = WebUtil.SQLFormat("update lncontmaster set lastline_no_card = 1 where loancontract_no={0} and coop_id = {1} ", lncontno, state.SsCoopControl);
                    WebUtil.QuerySdt(sql1);

                    Page.ClientScript.RegisterStartupScript(GetType(), "rePrintBookCard", "rePrintBookCard('"+lncontno+"')", true);
                }
            }
            catch (Exception ex)
            {
                // A failure while reading, printing or updating is shown in place of the count,
                // and printFailed stops WebSheetLoadEnd from overwriting it.
                this.LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                printFailed = true;
            }
        }

        /// <summary>
        /// Resets the six text boxes of every list row to white.
        /// </summary>
        private void setcolordefault()
        {
            System.Drawing.Color color;
            color = new System.Drawing.Color();
            color = System.Drawing.Color.FromArgb(255, 255, 255);
            for (int i = 0; i < dsList.RowCount; i++)
            {
                dsList.FindTextBox(i, "MEMBER_NO").BackColor = color;
                dsList.FindTextBox(i, "MEMB_NAME").BackColor = color;
                dsList.FindTextBox(i, "LOANCONTRACT_NO").BackColor = color;
                dsList.FindTextBox(i, "LOANTYPE_CODE").BackColor = color;
                dsList.FindTextBox(i, "PRINCIPAL_BALANCE").BackColor = color;
                dsList.FindTextBox(i, "STARTCONT_DATE").BackColor = color;
            }
        }

        /// <summary>
        /// Resets only the given row, which PostMemberNo uses to clear the previous selection
        /// before it moves forward.
        /// </summary>
        private void setcolordefault(int index_row)
        {
            System.Drawing.Color color;
            color = new System.Drawing.Color();
            color = System.Drawing.Color.FromArgb(255, 255, 255);
            dsList.FindTextBox(index_row, "MEMBER_NO").BackColor = color;
            dsList.FindTextBox(index_row, "MEMB_NAME").BackColor = color;
            dsList.FindTextBox(index_row, "LOANCONTRACT_NO").BackColor = color;
            dsList.FindTextBox(index_row, "LOANTYPE_CODE").BackColor = color;
            dsList.FindTextBox(index_row, "PRINCIPAL_BALANCE").BackColor = color;
            dsList.FindTextBox(index_row, "STARTCONT_DATE").BackColor = color;
        }

        /// <summary>
        /// Highlights the given row's six text boxes in blue. The index must lie within the list,
        /// or FindTextBox has no row to return.
        /// </summary>
        private void setcolor_row(int index_row)
        {
            System.Drawing.Color color;
            color = new System.Drawing.Color();
            color = System.Drawing.Color.FromArgb(92, 172, 238);
            dsList.FindTextBox(index_row, "MEMBER_NO").BackColor = color;
            dsList.FindTextBox(index_row, "MEMB_NAME").BackColor = color;
            dsList.FindTextBox(index_row, "LOANCONTRACT_NO").BackColor = color;
            dsList.FindTextBox(index_row, "LOANTYPE_CODE").BackColor = color;
            dsList.FindTextBox(index_row, "PRINCIPAL_BALANCE").BackColor = color;
            dsList.FindTextBox(index_row, "STARTCONT_DATE").BackColor = color;
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadEnd()
        {
            // Runs on every request, so the count always reflects the list as it stands after this
            // request's events, unless printing failed on this request.
            if (!printFailed)
            {
                LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " สัญญา");
            }
        }
    }
}
