/*
 * Dialog page that, on its first non-postback load, formats the "member" request value and passes
 * it to dsList to retrieve its list.
 */
using System.Web;
using CoreSavingLibrary;
using DataLibrary;
using CoreSavingLibrary.WcfNShrlon;

namespace Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl{
public class ws_dlg_sl_collsearch_req : PageWebDialog, WebDialog{
	protected DsList dsList;
	public void InitJsPostBack(){
		dsList.InitDsList(this);
	}

	public void WebDialogLoadBegin(){
		if (!IsPostBack) {
				// Without a member value, nothing is retrieved and the list stays empty.
				if (Request["member"] != null) {
					string memberno = WebUtil.MemberNoFormat(Request["member"]);
					dsList.RetrieveList(memberno);
				}
        }
	}

	public void CheckJsPostBack(string eventArg){
	}

	public void WebDialogLoadEnd(){
	}
}
}
