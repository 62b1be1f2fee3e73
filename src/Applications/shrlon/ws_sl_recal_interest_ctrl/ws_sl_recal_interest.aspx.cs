using CoreSavingLibrary;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace Saving.Applications.shrlon.ws_sl_recal_interest_ctrl
{
    public class ws_sl_recal_interest : PageWebSheet, WebSheet
    {
        protected DsContmain dsContmain;
        protected DsContstm dsContstm;

        [JsPostBack]
        public string PostContractNo { set; get; }

        [JsPostBack]
        public string PostInsertRow { set; get; }

        public void CheckJsPostBack(string eventArg)
        {
            // The event argument is matched against the property values, so each JsPostBack
            // property must hold a distinct event name.
            if (eventArg == this.PostContractNo)
            {
                // The contract number is read from the first row of dsContmain, so this retrieve
                // must run before the statement is loaded. If it returns no rows, the form keeps its
                // blank row, and the statement is retrieved for an empty number.
                dsContmain.Retrieve();
                dsContstm.Retrieve(dsContmain.DATA[0].LOANCONTRACT_NO);
            }
            else if (eventArg == this.PostInsertRow)
            {
                dsContstm.InsertLastRow();
            }

        }

        public void InitJsPostBack()
        {
            // Both data sources must be initialised here before any postback handler calls
            // Retrieve or InsertLastRow on them.
            dsContmain.InitDsContmain(this);
            dsContstm.InitDsContstm(this);
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadBegin()
        {
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
