/*
 * Page that lists members and prints their share cards one row at a time. On the first request it
 * sets the end date to the work date, fills both group dropdowns and presets the group range from
 * ReportUtil. On postbacks it restores the DwPrintPrompt2 prompt. HdRow2 carries the selected
 * dsList row index between requests. PostShowData, SetColors and PostMemberNo set or step that
 * index, highlight the row and load that member's prompt. printcard then reads the prompt's last
 * record, page and line values and has the deposit service build the print job. It updates the
 * stored line counter and sends the job to the print applet.
 */
using CoreSavingLibrary;
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DataLibrary;
using Sybase.DataWindow;
using Sybase.DataWindow.Web;
using System.Data;
using CoreSavingLibrary.WcfCommon;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfNPrint;
using CoreSavingLibrary.WcfNDeposit;
using System.Transactions;
using CoreSavingLibrary.WcfLogin;

namespace Saving.Applications.shrlon.ws_sl_printcard_share_ctrl
{
    public class ws_sl_printcard_share : PageWebSheet, WebSheet
    {
        protected DsMain dsMain;
        protected Sybase.DataWindow.Web.WebDataWindowControl DwPrintPrompt2;
        protected System.Web.UI.HtmlControls.HtmlInputButton Button2;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_data_2;
        protected DsList dsList;
        /// <summary>
        /// Deposit service client, set in WebSheetLoadBegin and used by printcard to build the card
        /// print.
        /// </summary>
        n_depositClient ndept;
        /// <summary>
        /// Set only when printcard catches an exception. It keeps WebSheetLoadEnd from replacing
        /// the error message with the row count.
        /// </summary>
        private bool printFailed;

        [JsPostBack]
        public String PostShowData { get; set; }
        [JsPostBack]
        public String PostMemberNo { get; set; }
        [JsPostBack]
        public String deleteContract { get; set; }
        [JsPostBack]
        public string jsPrintslip { get; set; }
        [JsPostBack]
        public string JsCallIreport { get; set; }
        /// <summary>
        /// Holds the selected dsList row index as a string; an empty value means no row is selected
        /// yet.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField HdRow;
        protected System.Web.UI.WebControls.HiddenField HdRow2;
        protected System.Web.UI.WebControls.HiddenField HdPayinslipno;
        protected System.Web.UI.WebControls.HiddenField HdPayoutslipno;
        protected System.Web.UI.WebControls.HiddenField Hdtype;
        protected System.Web.UI.WebControls.HiddenField HdSP;
        protected System.Web.UI.WebControls.HiddenField HdLoancontract;

        [JsPostBack]
        public String jsPrintBookCard2 { get; set; }
        [JsPostBack]
        public String jsPostcovercard { get; set; }
        [JsPostBack]
        public String SetColors { get; set; }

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

                // Defaults are set only on the first request; postbacks keep what the user
                // entered.
                dsMain.DATA[0].EDATE = state.SsWorkDate;
                dsMain.memgroup();
                dsMain.end_memgroup();
                // Element 0 is used as the start group and element 1 as the end group.
                string[] data = CoreSavingLibrary.ReportUtil.GetMinMaxMembgroup();
                dsMain.DATA[0].SGROUP = data[0];
                dsMain.DATA[0].EGROUP = data[1];
                HdRow2.Value = "";
            }
            else
            {
                // On postbacks DwPrintPrompt2 is restored, and printcard reads its lastrec,
                // lastpage and lastline values.
                RestoreContextDw(DwPrintPrompt2);
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostShowData)
            {
                string member_no_s = "";
                
                    // A new list makes the old selection meaningless. Clearing HdRow2 makes the
                    // next PostMemberNo start again at row 0.
                    HdRow2.Value = ""; 
                    // Only the empty string is treated as all members. A value such as "45"
                    // becomes "%45%".
                    if (dsMain.DATA[0].MEMB_NO == "")
                    {
                        member_no_s = "%";
                    }
                    else
                    {
                        member_no_s = "%" + dsMain.DATA[0].MEMB_NO + "%";
                    }

                    dsList.RetrieveList(dsMain.DATA[0].SGROUP,dsMain.DATA[0].EGROUP, dsMain.DATA[0].SDATE, dsMain.DATA[0].EDATE, member_no_s);
                    LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " สัญญา");

                    // LAST_PERIOD is overwritten with each row's 1-based position, so row 0 shows
                    // 1 and row 4 shows 5.
                    for (int i = 0; i < dsList.RowCount; i++)
                    {
                        dsList.DATA[i].LAST_PERIOD = i + 1; //แสดงปัจจุบันเป็น งวดที่เท่าไร
                    }

            }
            else if (eventArg == jsPostcovercard)
            {
                int i = 0;
                // Needs a selected row: an empty HdRow2 makes Convert.ToInt32 throw.
                i= Convert.ToInt32(HdRow2.Value);
                string mookaan = dsList.DATA[i].MEMBER_NO;
                Printing.PrintHead_CardShare(this, mookaan, state.SsCoopControl);

            }
            else if (eventArg == SetColors)
            {

                // Every row is reset to white first, so only the newly selected row stays
                // highlighted.
                setcolordefault();
                int value_row = Convert.ToInt32(HdRow2.Value);
                setcolor_row(value_row);
                DwUtil.RetrieveDataWindow(dw_data_2, "sl_print_book.pbl", null, state.SsCoopControl, dsList.DATA[value_row].MEMBER_NO);//เพ่ิ่มอีกหน้า

                DwUtil.RetrieveDataWindow(DwPrintPrompt2, "sl_print_book.pbl", null, state.SsCoopControl, dsList.DATA[value_row].MEMBER_NO);

            }
            else if (eventArg == jsPrintBookCard2)
            {
                printcard();

            }
            else if (eventArg == PostMemberNo)
            {

                // This steps the selection forward by one row. An empty HdRow2 starts at row 0.
                // "0" moves to 1, and "2" moves to 3, resetting the colour of the row just left.
                // Both non-empty branches give HdRow2 + 1.
                int value_row = 0;
                if (HdRow2.Value == "")
                {
                    value_row = 0;
                }
                else
                {
                    if (Convert.ToInt32(HdRow2.Value) == 0)
                    {
                        value_row = 1;
                        setcolordefault(value_row - 1);
                    }
                    else
                    {
                        value_row = Convert.ToInt32(HdRow2.Value) + 1;
                        setcolordefault(value_row - 1);
                    }
                }
                // Past the last row, the last row is re-highlighted and the method returns without
                // printing or changing HdRow2. With 5 rows and HdRow2 "4", value_row is 5, so row
                // 4 stays selected. With an empty list and no selection, value_row is 0 and
                // nothing is highlighted.
                if (value_row >= dsList.RowCount)
                {
                    if (value_row > 0)
                    {
                        setcolor_row(value_row - 1);
                    }
                    return;
                }
                setcolor_row(value_row);
                DwUtil.RetrieveDataWindow(DwPrintPrompt2, "sl_print_book.pbl", null, state.SsCoopControl, dsList.DATA[value_row].MEMBER_NO);
                DwUtil.RetrieveDataWindow(dw_data_2, "sl_print_book.pbl", null, state.SsCoopControl, dsList.DATA[value_row].MEMBER_NO);
                // The new index is saved before printing, because printcard reads HdRow2 to find
                // the member.
                HdRow2.Value = Convert.ToString(value_row);
                
                // Type "01" looks up the member's B/F statement between SDATE and EDATE. Its
                // seq_no becomes the prompt's starting record, and the card is printed. If no such
                // statement exists, nothing is printed.
                if(dsMain.DATA[0].TYPE == "01") //แสดงการ์ดแบบ ปกติ
                {
                string sql = @"select seq_no from shsharestatement where member_no ={0}   and coop_id ={1} and shritemtype_code = 'B/F' and slip_date between {2} and {3}";
                sql = WebUtil.SQLFormat(sql, dsList.DATA[value_row].MEMBER_NO, state.SsCoopControl, dsMain.DATA[0].SDATE,dsMain.DATA[0].EDATE);
                Sdt dt = WebUtil.QuerySdt(sql);
                    if (dt.Next())
                    {
                        DwPrintPrompt2.SetItemDecimal(1, "lastrec_no_card", dt.GetDecimal("seq_no"));
                        printcard();
                    }
                }
                else if (dsMain.DATA[0].TYPE == "02") //แสดงการ์ดแบบ ย้อนหลัง
                {
                    // Type "02" prints the card header for the row just selected, not the card
                    // lines.
                    int i = 0;
                    i = Convert.ToInt32(HdRow2.Value);
                    string mookaan = dsList.DATA[i].MEMBER_NO;
                    Printing.PrintHead_CardShare(this, mookaan, state.SsCoopControl);
                }

            }
        }

        private void printcard()
        {
            try
            {
                int value_row = 0;
                value_row = Convert.ToInt32(HdRow2.Value);

                // Convert.ToInt16 throws for values above 32767; the outer catch then reports the
                // error and sets printFailed.
                short lastrec_no = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastrec_no_card"));
                short lastpage_no = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastpage_no_card"));
                short lastline_no = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastline_no_card"));
                string mookaan = dsList.DATA[value_row].MEMBER_NO;

                string contract = "";
                string sql = "";
                // The out string returned in sql has the form "flag@record". The contract value is
                // what PrintApplet later sends.
                ndept.of_print_bookloan(state.SsWsPass, mookaan, lastrec_no, lastpage_no, lastline_no, true, out contract, out sql);

                // For example, "1@25" gives reprint_flag 1 and reprint_rec 25. A string without
                // '@' throws, and the outer catch handles it.
                string[] str = sql.Split('@');
                int reprint_flag = int.Parse(str[0]);
                int reprint_rec = int.Parse(str[1]);

                try
                {
                    short last = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "last_stm_no"));
                    short lastrec = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastrec_no_card"));
                    short lastLine = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastline_no_card"));

                    // The new line counter is the statements left after the last printed record,
                    // plus the current line, plus one. For example, last 30, lastrec 25 and
                    // lastLine 4 give 30 - 25 + 4 + 1 = 10.
                    int kk = (last - lastrec) + lastLine + 1;

                    // Any exception in this update is swallowed, so the card is still sent to the
                    // applet even if the counter was not written.
                    sql = @"update SHSHAREMASTER set  lastline_no_card ={0}  where member_no ={1} and  coop_id ={2}";
                    sql = WebUtil.SQLFormat(sql, kk, Request["mem_no"].ToString(), state.SsCoopId);
                    WebUtil.QuerySdt(sql);

                }
                catch
                {

                }

                Printing.PrintApplet(this, "share_printcard", contract);
                // The counters are re-read after the update so the prompt shows the stored values.
                // The page is reset to 1. This query filters on member_no alone.
                Sdt dts = WebUtil.QuerySdt(WebUtil.SQLFormat("select lastrec_no_card,lastline_no_card from shsharemaster where member_no = {0}", mookaan));
                if (dts.Next())
                {
                    DwPrintPrompt2.SetItemDecimal(1, "lastpage_no_card", 1);
                    DwPrintPrompt2.SetItemDecimal(1, "lastrec_no_card", dts.GetDecimal("lastrec_no_card"));
                    DwPrintPrompt2.SetItemDecimal(1, "lastline_no_card", dts.GetDecimal("lastline_no_card"));
                }
                if (reprint_flag > 0)
                {
                    DwPrintPrompt2.SetItemDecimal(1, "lastrec_no_card", reprint_rec);
                    DwPrintPrompt2.SetItemDecimal(1, "lastline_no_card", 1);
                    string sql_ = WebUtil.SQLFormat("update shsharemaster set lastline_no_card = 1 where member_no={0} and coop_id = {1} ", mookaan, state.SsCoopControl);
                    WebUtil.QuerySdt(sql_);
                    this.Page.ClientScript.RegisterStartupScript(this.GetType(), "rePrintShareCard", "rePrintShareCard('" + mookaan + "')", true);
                }

            }
            catch (Exception ex)
            {
                // Sets printFailed so WebSheetLoadEnd leaves this error message in place.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                printFailed = true;
            }
        }
        /// <summary>
        /// Resets the five list columns of every row to white. The overload below does the same for
        /// a single row.
        /// </summary>
        private void setcolordefault()
        {
            System.Drawing.Color WHITE = new System.Drawing.Color();
            WHITE = System.Drawing.Color.FromArgb(255, 255, 255);
            for (int i = 0; i < dsList.RowCount; i++)
            {
                dsList.FindTextBox(i, "MEMBER_NO").BackColor = WHITE;
                dsList.FindTextBox(i, "MEMB_NAME").BackColor = WHITE;
                dsList.FindTextBox(i, "LAST_PERIOD").BackColor = WHITE;
                dsList.FindTextBox(i, "SHARESTK_AMT").BackColor = WHITE;
                dsList.FindTextBox(i, "LASTPAYMENT_DATE").BackColor = WHITE;

            }
        }
        private void setcolordefault(int index_row)
        {
            System.Drawing.Color WHITE = new System.Drawing.Color();
            WHITE = System.Drawing.Color.FromArgb(255, 255, 255);
            dsList.FindTextBox(index_row, "MEMBER_NO").BackColor = WHITE;
            dsList.FindTextBox(index_row, "MEMB_NAME").BackColor = WHITE;
            dsList.FindTextBox(index_row, "LAST_PERIOD").BackColor = WHITE;
            dsList.FindTextBox(index_row, "SHARESTK_AMT").BackColor = WHITE;
            dsList.FindTextBox(index_row, "LASTPAYMENT_DATE").BackColor = WHITE;
        }
        /// <summary>
        /// Paints the same five columns of one row in blue (92, 172, 238) to mark it as the
        /// selected member.
        /// </summary>
        private void setcolor_row(int index_row)
        {
            System.Drawing.Color WHITE = new System.Drawing.Color();
            WHITE = System.Drawing.Color.FromArgb(92, 172, 238);
            dsList.FindTextBox(index_row, "MEMBER_NO").BackColor = WHITE;
            dsList.FindTextBox(index_row, "MEMB_NAME").BackColor = WHITE;
            dsList.FindTextBox(index_row, "LAST_PERIOD").BackColor = WHITE;
            dsList.FindTextBox(index_row, "SHARESTK_AMT").BackColor = WHITE;
            dsList.FindTextBox(index_row, "LASTPAYMENT_DATE").BackColor = WHITE;
        }
        public void SaveWebSheet()
        {

        }

        public void WebSheetLoadEnd()
        {
            // After a failed print the error text stays; otherwise the message shows the list's
            // row count.
            if (!printFailed)
            {
                LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " รายการ");
            }

        }
    }
}
