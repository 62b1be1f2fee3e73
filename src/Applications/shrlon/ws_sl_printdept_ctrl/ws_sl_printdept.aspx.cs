/*
 * Runs the page that lists loan contracts by member group range, date range, member number and
 * loan type, lets the user step a highlight through the list, and prints a card. WebSheetLoadBegin
 * sets up the connections and, on first load, fills the criteria form. CheckJsPostBack then
 * dispatches each client postback by comparing its argument with the JsPostBack properties. HdRow2
 * carries the highlighted row index between requests, and printFailed lets WebSheetLoadEnd leave a
 * print error on screen instead of the row count message.
 */
using System;

namespace Saving.Applications.shrlon.ws_sl_printdept_ctrl
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Sybase.DataWindow;
    using CoreSavingLibrary;
    using CoreSavingLibrary.WebControls.C1WebGrid;



    using CoreSavingLibrary.WcfNDeposit;
    public class ws_sl_printdept : PageWebSheet, WebSheet
    {
        //////////////////////////////
        private n_depositClient ndept;
        /// <summary>
        /// Set only when printcard throws; WebSheetLoadEnd checks it so that the error text is not
        /// overwritten.
        /// </summary>
        private bool printFailed;
        //////////////////////////////

        protected Literal LtServerMessage;
        protected DsMain dsMain;
        protected Sybase.DataWindow.Web.WebDataWindowControl DwPrintPrompt2;
        protected HtmlInputButton Button2;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_data_2;
        protected DsList dsList;
        protected HiddenField HdRow;
        /// <summary>
        /// Holds the index of the highlighted list row as text; an empty value means no row is
        /// highlighted yet.
        /// </summary>
        protected HiddenField HdRow2;
        protected HiddenField HdPayinslipno;
        protected HiddenField HdPayoutslipno;
        protected HiddenField Hdtype;
        protected HiddenField HdSP;
        protected HiddenField HdLoancontract;

        #region Functions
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

        /// <summary>
        /// Creates the tables behind dsMain and dsList; the other methods index dsMain.DATA[0] and
        /// the dsList rows, so they rely on this having run.
        /// </summary>
        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
            dsList.InitDsList(this);
        }

        public void WebSheetLoadBegin()
        {
            // //////////////////////////////
            ndept = wcf.NDeposit;
            // //////////////////////////////
            this.ConnectSQLCA();

            //--
            sqlca = new DwTrans();
            sqlca.Connect();
            ////
            if (!IsPostBack)
            {
                // On the first request only, the end date defaults to the session work date and
                // the three dropdowns are bound. The start and end groups take the first and
                // second values from GetMinMaxMembgroup.
                dsMain.DATA[0].EDATE = state.SsWorkDate;
                dsMain.memgroup();
                dsMain.end_memgroup();
                dsMain.lnloantypes();
                String[] sgroup = ReportUtil.GetMinMaxMembgroup();
                dsMain.DATA[0].SGROUP = sgroup[0];
                dsMain.DATA[0].EGROUP = sgroup[1];

                HdRow2.Value = "";
            }
            else
            {
                // On postback the print prompt DataWindow is restored, so printcard can read its
                // first row.
                this.RestoreContextDw(DwPrintPrompt2);
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            // Each branch runs when eventArg equals the value held in one of the JsPostBack
            // properties.
            if (eventArg == PostShowData)
            {
                String memb_no = "";
                String memb_type = "";
                String ptype = "";
                HdRow2.Value = "";

                // The member filter becomes a pattern: an empty member number gives '%', and 12345
                // gives '%12345%'. An empty loan type also gives '%', while a chosen type is
                // passed unchanged.
                if (dsMain.DATA[0].MEMB_NO == "")
                {
                    memb_no = "%";
                }
                else
                {
                    memb_no = "%"+dsMain.DATA[0].MEMB_NO + "%";
                }
                if (dsMain.DATA[0].LOANTYPE == "")
                {
                    ptype = "%";
                }
                else
                {
                    ptype = dsMain.DATA[0].LOANTYPE;
                }

                dsList.RetrieveList(dsMain.DATA[0].SGROUP, dsMain.DATA[0].EGROUP, dsMain.DATA[0].SDATE, dsMain.DATA[0].EDATE, memb_no, ptype);
                // The count is formatted with thousands separators, so 1234 contracts show as
                // 1,234.
                LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " สัญญา");
            }
            else if (eventArg == jsPostcovercard)
            {
               
                int i = 0;
                i = Convert.ToInt32(HdRow2.Value);
            }
            else if (eventArg == SetColors)
            {
                // All rows are reset to white first, and then only the row named in HdRow2 is
                // painted blue.
                setcolordefault();
                int row = Convert.ToInt32(HdRow2.Value);
                setcolor_row(row);
            }
            else if (eventArg == jsPrintBookCard2)
            {
                printcard();
            }
            else if (eventArg == PostMemberNo)
            {
                int i = 0;
                int index_row = 0;

                // Moves the highlight one row down. An empty HdRow2 starts at row 0 with nothing
                // to clear. Otherwise the old row is reset to white and the index becomes the old
                // one plus one, so 0 becomes 1 and 4 becomes 5.
                if (HdRow2.Value == "")
                {
                    index_row = 0;
                }
                else
                {
                    if (Convert.ToInt32(HdRow2.Value) == 0)
                    {
                        index_row = 1;
                        setcolordefault(index_row - 1);
                    }
                    else
                    {
                        index_row = Convert.ToInt32(HdRow2.Value) + 1;
                        setcolordefault(index_row - 1);
                    }
                }

                // The index is clamped to the last row: with 3 rows and HdRow2 at 2, the index 3
                // becomes 2 and the last row stays highlighted. With no rows the index becomes -1,
                // and the method returns without changing HdRow2.
                if (index_row >= dsList.RowCount)
                {
                    index_row = dsList.RowCount - 1;
                }
                if (index_row < 0)
                {
                    return;
                }

                setcolor_row(index_row);
                HdRow2.Value = Convert.ToString(index_row);

                if (dsMain.DATA[0].TYPE == "01")
                {
                }
                else if (dsMain.DATA[0].TYPE == "02")
                {
                    i = 0;
                    i = Convert.ToInt32(HdRow2.Value);
                }
            }



        }
        private void printcard()
        {
            // Any exception in the steps below, such as a missing prompt value or a printer
            // setting without two '@'-separated integers, is shown in LtServerMessage and sets
            // printFailed.
            try
            {
                int ROW2 = 0;
                ROW2 = Convert.ToInt32(HdRow2.Value);
                short endrec_no_card = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastrec_no_card"));
                short endpage_no_card = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastpage_no_card"));
                short endline_no_card = Convert.ToInt16(DwPrintPrompt2.GetItemDecimal(1, "lastline_no_card"));
                int int_MEMB_NO = 1;
                string startrec_no = "";

                String xPrn = (String)state.SsPrinterSet;
                String pPrintSet = xPrn;

                // The printer setting is split on '@', and its first two parts must parse as
                // integers; '1@2' gives 1 and 2.
                String[] ssPrintSet = pPrintSet.Split('@');
                int pSet1 = int.Parse(ssPrintSet[0]);
                int pSet2 = int.Parse(ssPrintSet[1]);


                Printing.PrintApplet(this, "loan_bookcard", startrec_no);
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                printFailed = true;
            }
        }

        //เมธอตเชคสีของ TR ให้เป็น สถาณะ defult
        private void setcolordefault()
        {


            // Walks every list row and resets its six shown text boxes to white, RGB 255,255,255.
            System.Drawing.Color sColor = new System.Drawing.Color();
            sColor = System.Drawing.Color.FromArgb(255, 255, 255);

            for (int i = 0; i < dsList.RowCount; i++)
            {
                dsList.FindTextBox(i, "MEMBER_NO").BackColor = sColor;
                dsList.FindTextBox(i, "MEMB_NAME").BackColor = sColor;
                dsList.FindTextBox(i, "LOANCONTRACT_NO").BackColor = sColor;
                dsList.FindTextBox(i, "LOANTYPE_CODE").BackColor = sColor;
                dsList.FindTextBox(i, "PRINCIPAL_BALANCE").BackColor = sColor;
                dsList.FindTextBox(i, "STARTCONT_DATE").BackColor = sColor;
            }

        }

        //เมธอตเชคสีของ TR ให้เป็น สถาณะ defult    
        private void setcolordefault(int index_row)
        {


            // PostMemberNo uses this to clear the previously highlighted row before it paints the
            // next one.
            System.Drawing.Color sColor = new System.Drawing.Color();
            sColor = System.Drawing.Color.FromArgb(255, 255, 255);

            dsList.FindTextBox(index_row, "MEMBER_NO").BackColor = sColor;
            dsList.FindTextBox(index_row, "MEMB_NAME").BackColor = sColor;
            dsList.FindTextBox(index_row, "LOANCONTRACT_NO").BackColor = sColor;
            dsList.FindTextBox(index_row, "LOANTYPE_CODE").BackColor = sColor;
            dsList.FindTextBox(index_row, "PRINCIPAL_BALANCE").BackColor = sColor;
            dsList.FindTextBox(index_row, "STARTCONT_DATE").BackColor = sColor;


        }

        // ให้เป็นสีฟาเมืออ่อน แสดง เมื่ออยู่ในตำเเหน่ง row นั้นๆ
        private void setcolor_row(int index_row)
        {

            System.Drawing.Color sColor = new System.Drawing.Color();
            // RGB 92,172,238 is the highlight colour; setcolordefault paints the same six text
            // boxes back to white.
            sColor = System.Drawing.Color.FromArgb(92, 172, 238);

            dsList.FindTextBox(index_row, "MEMBER_NO").BackColor = sColor;
            dsList.FindTextBox(index_row, "MEMB_NAME").BackColor = sColor;
            dsList.FindTextBox(index_row, "LOANCONTRACT_NO").BackColor = sColor;
            dsList.FindTextBox(index_row, "LOANTYPE_CODE").BackColor = sColor;
            dsList.FindTextBox(index_row, "PRINCIPAL_BALANCE").BackColor = sColor;
            dsList.FindTextBox(index_row, "STARTCONT_DATE").BackColor = sColor;

        }

        public void SaveWebSheet()
        {
        }

        #endregion

        public void WebSheetLoadEnd()
        {

            // Rewrites the message with the current list row count on every request that reaches
            // this method, unless printing failed on this request.
            if (!printFailed)
            {
                LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " สัญญา");
            }
        }
    }//-- end of class   
}
