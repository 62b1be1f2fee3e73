/*
 * Dialog page that, on its first load only, fills DsMain with the request whose number comes from
 * the "loanrequest_docno" request value. It then sets up a drop-down for each of the four recieve
 * and type_pay columns. Postbacks do no further loading.
 */
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.dlg.w_dlg_printcont_ctrl
{
    /// <summary>Shows the contract-print details of the request named in the query string (DsMain).</summary>
    public class w_dlg_printcont : PageWebDialog, WebDialog
    {
        protected DsMain dsMain;

        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
        }

        public void WebDialogLoadBegin()
        {
            if (!IsPostBack)
            {
                // Request[...] searches the query string, form, cookies and server variables in
                // turn, and yields null when the key is absent.
                dsMain.RetrieveDsMain(Request["loanrequest_docno"]);
                // The loop builds "recieve1" through "recieve4" and "type_pay1" through
                // "type_pay4", matching the numbered column sets.
                for (int i = 1; i <= 4; i++)
                {
                    dsMain.DdType("recieve" + i);
                    dsMain.DdType("type_pay" + i);
                }
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
        }

        public void WebDialogLoadEnd()
        {
        }
    }
}
