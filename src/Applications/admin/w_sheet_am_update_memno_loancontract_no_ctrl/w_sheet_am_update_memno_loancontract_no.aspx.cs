using CoreSavingLibrary;

namespace Saving.Applications.admin.w_sheet_am_update_memno_loancontract_no_ctrl
{
    /// <summary>Lists the window groups of the session's application (DsDetail).</summary>
    public class w_sheet_am_update_memno_loancontract_no : PageWebSheet, WebSheet
    {
        protected DsDetail dsDetail;

        public void InitJsPostBack()
        {
            dsDetail.InitDs(this);
        }

        public void WebSheetLoadBegin()
        {
            if (!IsPostBack)
            {
                dsDetail.Retrieve(state.SsApplication);
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
