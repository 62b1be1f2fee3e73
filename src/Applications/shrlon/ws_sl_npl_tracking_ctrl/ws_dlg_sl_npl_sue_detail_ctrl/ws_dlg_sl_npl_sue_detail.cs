/*
 * Dialog page that shows the detail of one lawsuit, identified by the sue_no request parameter,
 * across seven repeater data sources. InitJsPostBack initializes each data source. On the first
 * request, WebDialogLoadBegin retrieves six of them by sue_no. The contract detail is filled only
 * when a PostContSelect postback reports a selected contract row. On every load, WebDialogLoadEnd
 * colors the statement lines whose item type is "CCL" in red.
 */
using CoreSavingLibrary;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{
    public class ws_dlg_sl_npl_sue_detail : PageWebDialog, WebDialog
    {
        protected Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.DsLaw dsLaw;
        protected DsContlist dsContlist;
        protected DsContdetail dsContdetail;
        protected DsMavmas dsMavmas;
        protected DsMavStatement dsMavStatement;
        protected DsMavColl dsMavColl;
        protected DsTodolist dsTodolist;
        protected HiddenField hdrow;
        protected HiddenField hdTabIndex;

        [JsPostBack]
        public string PostContSelect { set; get; }

        public void CheckJsPostBack(string eventArg)
        {
            // The event argument is matched against the literal text "PostContSelect", not against
            // the property's value.
            if (eventArg == "PostContSelect")
            {
                // The focused row index is used directly into dsContlist.DATA, so it must point at
                // an existing row for the contract number lookup to succeed.
                int r = dsContlist.GetRowFocus();
                dsContdetail.Retrieve(Request["sue_no"], dsContlist.DATA[r].LOANCONTRACT_NO);
                // Every row is repainted on each selection, so the earlier highlight goes back to
                // white and only the focused row stays Aqua. For example, with three rows and
                // focus on row 1, rows 0 and 2 become white and row 1 becomes Aqua.
                for (int i = 0; i < dsContlist.RowCount; i++)
                {
                    if (r == i)
                    {
                        dsContlist.FindTextBox(i, "loancontract_no").BackColor = System.Drawing.Color.Aqua;
                        dsContlist.FindTextBox(i, "principal_balance").BackColor = System.Drawing.Color.Aqua;
                    }
                    else
                    {
                        dsContlist.FindTextBox(i, "loancontract_no").BackColor = System.Drawing.Color.White;
                        dsContlist.FindTextBox(i, "principal_balance").BackColor = System.Drawing.Color.White;
                    }
                }

            }
        }

        public void InitJsPostBack()
        {
            // Each data source gets its table, its client name and its event handler names here,
            // one call per data source.
            dsLaw.InitDsLaw(this);
            dsContlist.InitDsContlist(this);
            dsContdetail.InitDsContdetail(this);
            dsMavmas.InitDsMavmas(this);
            dsMavStatement.InitDsMavStatement(this);
            dsMavColl.InitDsMavColl(this);
            dsTodolist.InitDsTodolist(this);
        }

        public void WebDialogLoadBegin()
        {
            // Queries run only on the first request, and postbacks keep whatever rows the data
            // sources already hold. dsContdetail is left out because it needs a contract number
            // from a selection.
            if (!IsPostBack)
            {
                string sue_no = Request["sue_no"];
                dsLaw.Retrieve(sue_no);
                dsContlist.Retrieve(sue_no);
                dsMavmas.Retrieve(sue_no);
                dsMavStatement.Retrieve(sue_no);
                dsMavColl.Retrieve(sue_no);
                dsTodolist.Retrieve(sue_no);
            }
        }

        public void WebDialogLoadEnd()
        {
            // Runs on every load, including postbacks, so the red marking is applied again each
            // time the dialog is rendered. A row whose MAVITEMTYPE_CODE is exactly "CCL" gets five
            // red text boxes. Any other code, including null, leaves the row's colors unchanged.
            for (int i = 0; i < dsMavStatement.RowCount; i++)
            {
                string mavitemtypeCode = dsMavStatement.DATA[i].MAVITEMTYPE_CODE;
                if (mavitemtypeCode == "CCL")
                {
                    dsMavStatement.FindTextBox(i, "running_number").ForeColor = System.Drawing.Color.Red;
                    dsMavStatement.FindTextBox(i, "slip_date").ForeColor = System.Drawing.Color.Red;
                    dsMavStatement.FindTextBox(i, "mavitemtype_code").ForeColor = System.Drawing.Color.Red;
                    dsMavStatement.FindTextBox(i, "mav_amt").ForeColor = System.Drawing.Color.Red;
                    dsMavStatement.FindTextBox(i, "mav_bal").ForeColor = System.Drawing.Color.Red;
                }
            }
        }
    }
}
