/*
 * Dialog that shows a loan request in dw_main and lets the user pick contract documents to print.
 * On first load it inserts a row and retrieves dw_main by the loanrequeat_docno query-string
 * value; on postback it restores dw_main's saved state. When the client posts back
 * "PrintBook_request", one of two builders collects the report names of the ticked checkboxes and
 * emits a script that hands them, the document number and a flag to the parent page's
 * postPrintBook2 and then removes the dialog's iframe.
 */
using System.Linq;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WebCtrl;
using System.Collections;
using Sybase.DataWindow.Web;
using System.Web.Management;

namespace Saving.Applications.shrlon.dlg
{
    public class w_dlg_sl_printcontract : PageWebDialog, WebDialog
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected WebDataWindowControl dw_main;
        protected CheckBox CheckBox1;
        protected RadioButton Print_auto;
        protected CheckBox CheckBox2;
        protected RadioButton NotPrint_auto;
        protected CheckBox CheckBox3;
        protected CheckBox CheckBox4;
        protected CheckBox CheckBox5;
        protected CheckBox CheckBox6;
        protected CheckBox CheckBox7;
        protected CheckBox CheckBox8;
        protected HiddenField HdAccountNo;
        protected HiddenField HdIsZeroPage;
        protected HiddenField HdIsPostBack;
        protected HiddenField HdIsNewBook;

        /// <summary>
        /// Holds the client-side postback call built by WebUtil.JsPostBack; its event argument
        /// "PrintBook_request" is the value CheckJsPostBack tests for.
        /// </summary>
        protected string PrintBook_request;

        public void InitJsPostBack()
        {
            PrintBook_request = WebUtil.JsPostBack(this, "PrintBook_request");
        }

        public void WebDialogLoadBegin()
        {
            // State and the DataWindow transaction are created on every request and attached to
            // dw_main before it is restored or retrieved, since both need the connection.
            state = new WebState(Session, Request);
            sqlca = new DwTrans();
            sqlca.Connect();
            dw_main.SetTransaction(sqlca);

            string strRe = "sl_loanreq_evsabex.pbl";
            if (IsPostBack)
            {
                this.RestoreContextDw(dw_main);
            }
            else
            {
                // The empty row is inserted before the retrieve so dw_main has a row for the
                // retrieved data.
                dw_main.InsertRow(0);
                // The query-string key is spelled loanrequeat_docno here and in both script
                // builders, so the caller must pass it under that exact key.
                DwUtil.RetrieveDataWindow(dw_main, strRe, null, Request.QueryString["loanrequeat_docno"].ToString());
            }
        }



        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == "PrintBook_request")
            {
                // NotPrint_auto checked sends flag "1" through set_array2; any other state sends
                // flag "0" through set_array.
                if (NotPrint_auto.Checked == true)
                {
                    set_array2();
                }

                else
                {
                    set_array();
                }
            }
        }

        public void set_array()
        {
            // Names are added in the order the checkboxes are tested, not by checkbox number. With
            // CheckBox1 and CheckBox3 ticked the list is loan_ws_sl_approve_reprint_ctrl_6,
            // loan_ws_sl_approve_reprint_ctrl_13, loan_ws_sl_approve_reprint_ctrl_7, because
            // CheckBox1 adds two reports.
            ArrayList rp = new ArrayList();
            if (CheckBox1.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_6");
                rp.Add("loan_ws_sl_approve_reprint_ctrl_13");
            }

            if (CheckBox2.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_4");
            }

            if (CheckBox5.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_1");
            }

            if (CheckBox3.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_7");
            }

            if (CheckBox7.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_8");
            }

            if (CheckBox8.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_12");
            }



            // The names are joined with commas into one string; with nothing ticked the first
            // script argument is empty.
            string rp2 = string.Join(",", (string[])rp.ToArray(typeof(string)));

            // Only the document number goes through JavaScriptStringEncode; the report list is
            // written into the script as it is. The third argument "0" marks the automatic-print
            // choice.
            SetOnLoadedScript(" parent.postPrintBook2(\"" + rp2 + "\",\"" + HttpUtility.JavaScriptStringEncode(Request.QueryString["loanrequeat_docno"].ToString()) + "\",\"" + "0" + "\"); parent.RemoveIFrame();");
        }


        public void set_array2()
        {
            // Builds the same list in the same order as set_array.
            ArrayList rp = new ArrayList();

            if (CheckBox1.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_6");
                rp.Add("loan_ws_sl_approve_reprint_ctrl_13");
            }

            if (CheckBox2.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_4");
            }

            if (CheckBox5.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_1");
            }

            if (CheckBox3.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_7");
            }

            if (CheckBox7.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_8");
            }

            if (CheckBox8.Checked == true)
            {
                rp.Add("loan_ws_sl_approve_reprint_ctrl_12");
            }

            string rp2 = string.Join(",", (string[])rp.ToArray(typeof(string)));

            // Differs from set_array only in passing "1" as the third argument to postPrintBook2.
            SetOnLoadedScript(" parent.postPrintBook2(\"" + rp2 + "\",\"" + HttpUtility.JavaScriptStringEncode(Request.QueryString["loanrequeat_docno"].ToString()) + "\",\"" + "1" + "\"); parent.RemoveIFrame();");
        }

        public void Exit_ireport2(string loancontract_no, string coop_id)
        {
        }

        public void WebDialogLoadEnd()
        {
        }

        /// <summary>
        /// Both fields are set in WebDialogLoadBegin on each request.
        /// </summary>
        WebState state;
        DwTrans sqlca;
    }
}
