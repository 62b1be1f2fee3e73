/*
 * Binds the slip form to a new, empty DT_MAIN. InitDsMain creates a DataSet1, keeps its table in
 * DATA, binds FormView1 to it as dsMain, names the item-changed and clicked handlers, and then
 * registers. DATA stays null until InitDsMain runs.
 */
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.dlg.w_dlg_ws_sl_slip_pay_vellemex_ctrl
{
    /// <summary>The repayment slip's amounts, a form over DT_MAIN.</summary>
    public class DsMain : DataSourceFormView
    {
        protected FormView FormView1;
        private DataSet1.DT_MAINDataTable slip;

        public DataSet1.DT_MAINDataTable DATA
        {
            get { return slip; }
            set { slip = value; }
        }

        public void InitDsMain(PageWeb pw)
        {
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_MAIN;
            InitDataSource(pw, FormView1, DATA, "dsMain");
            EventItemChanged = "OnDsMainItemChanged";
            EventClicked = "OnDsMainClicked";
            Register();
        }
    }
}
