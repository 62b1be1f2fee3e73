/*
 * Dialog page listing the contracts of one tracking record: InitJsPostBack binds dsContlist to its
 * typed table, and WebDialogLoadBegin fills it using the tracking_no request value;
 * CheckJsPostBack and WebDialogLoadEnd do nothing.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WebControls;
using Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_sl_npl_trackingcont_ctrl
{
    public class ws_dlg_sl_npl_trackingcont : PageWebDialog, WebDialog
    {
        protected DsContlist dsContlist;

        public void CheckJsPostBack(string eventArg)
        {
        }

        public void InitJsPostBack()
        {
            dsContlist.InitDsContlist(this);
        }

        public void WebDialogLoadBegin()
        {
            // If tracking_no is absent from the request, Request returns null and null is passed
            // on as the key.
            dsContlist.Retrieve(Request["tracking_no"]);
        }

        public void WebDialogLoadEnd() {
        }

    }
}
