/*
 * Runs the loan-contract search dialog. InitJsPostBack sets up the criteria form and the result
 * list, the first load fills the loan-type drop-down, and CheckJsPostBack either runs a search on
 * the chosen type or clears both parts.
 */
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl
{
    /// <summary>Searches the coop's loan contracts by loan type (DsMainSearch, DsList).</summary>
    public class ws_dlg_search_loancontract : PageWebDialog, WebDialog
    {
        protected DsMainSearch dsMainSearch;
        protected DsList dsList;

        [JsPostBack]
        public string PostSearch { get; set; }
        [JsPostBack]
        public string PostReset { get; set; }

        public void InitJsPostBack()
        {
            dsMainSearch.InitDsMainSearch(this);
            dsList.InitDsList(this);
        }

        public void WebDialogLoadBegin()
        {
            if (!IsPostBack)
            {
                // The loan-type choices are filled only on the first load, not on postbacks.
                dsMainSearch.DdLoanTypeCode();
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostSearch)
            {
                string loanType = dsMainSearch.DATA[0].LOAN_TYPE;
                // An empty loan type means no filter. Otherwise the code is formatted into an
                // extra condition on lncontmaster.loantype_code, and Retrieve receives that
                // condition.
                dsList.Retrieve(loanType == "" ? "" : WebUtil.SQLFormat(" and lncontmaster.loantype_code = {0}", loanType));
            }
            else if (eventArg == PostReset)
            {
                dsMainSearch.ResetRow();
                dsList.ResetRow();
            }
        }

        public void WebDialogLoadEnd()
        {
        }
    }
}
