/*
 * Binds dsMain and dsStatement to the page. On the first request only, it calls
 * dsMain.Ddtofrom_accid and retrieves dsStatement for the session's work date and coop, then calls
 * dsStatement's DdDivitemtype and Ddtofrom_accid.
 */
using CoreSavingLibrary;

namespace Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl
{
    /// <summary>Lists the advance withdrawals of the work date awaiting posting (DsStatement).</summary>
    public class ws_yrreq_excal : PageWebSheet, WebSheet
    {
        protected DsMain dsMain;
        protected DsStatement dsStatement;

        public void InitJsPostBack()
        {
            dsMain.InitStatement(this);
            dsStatement.InitStatement(this);
        }

        public void WebSheetLoadBegin()
        {
            // Skipped on postbacks, so none of the four fills repeats after the first request.
            if (!IsPostBack)
            {
                dsMain.Ddtofrom_accid();
                dsStatement.RetrieveStatement(state.SsWorkDate, 1, state.SsCoopId);
                dsStatement.DdDivitemtype();
                dsStatement.Ddtofrom_accid();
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
