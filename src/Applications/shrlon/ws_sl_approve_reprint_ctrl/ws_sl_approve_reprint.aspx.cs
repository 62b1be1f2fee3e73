/*
 * Web page that loads a member's header and loan-request list. InitJsPostBack binds both data
 * controls to the page, a first load only fetches an entry id, and a postback carrying
 * PostMemberNo reloads both controls for the member number in the header's first row.
 */
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl
{
    /// <summary>Shows a member's header and loan requests (DsMain, DsList).</summary>
    public class ws_sl_approve_reprint : PageWebSheet, WebSheet
    {
        protected DsMain dsMain;
        protected DsList dsList;

        [JsPostBack]
        public string PostMemberNo { get; set; }

        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
            dsList.InitDsList(this);
        }

        public void WebSheetLoadBegin()
        {
            if (!IsPostBack)
            {
                dsMain.RetriveEntryid();
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostMemberNo)
            {
                // Formats the number once, so the header and the list are retrieved with the same
                // key.
                string memberNo = WebUtil.MemberNoFormat(dsMain.DATA[0].MEMBER_NO);
                dsMain.RetrieveMain(memberNo);
                dsList.Retrieve(memberNo);
            }
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
