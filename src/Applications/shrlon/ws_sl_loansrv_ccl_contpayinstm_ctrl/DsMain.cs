/*
 * Sets up a form view with an empty main table and registers it with the page under the name
 * "dsMain". It also wires the item-changed and clicked events to named page handlers and adds the
 * b_membsearch button. InitDsMain must be called before DATA is read, since it creates the table.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfNShrlon.NShrlonTableAdapters;
using CoreSavingLibrary.WcfNShrlon.NShrlonConstraints;
using CoreSavingLibrary.WcfNShrlon.NShrlonTransactions;
using System.Security.Cryptography;

namespace Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        private DataSet1.DT_MAINDataTable sy;

        public DataSet1.DT_MAINDataTable DATA
        {
            set { sy = value; }
            get { return sy; }
        }

        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_MAIN;
            // DATA is assigned before InitDataSource so that the form view binds to the newly
            // created table and not to a null one.
            InitDataSource(pw, FormView1, DATA, "dsMain");
            EventItemChanged = "OnDsMainItemChanged";
            EventClicked = "OnDsMainClicked";
            // b_membsearch is added to the Button list before Register runs, so it is in place
            // when registration happens.
            Button.Add("b_membsearch");
            Register();
        }

        public void Retrieve()
        {
        }
    }
}
