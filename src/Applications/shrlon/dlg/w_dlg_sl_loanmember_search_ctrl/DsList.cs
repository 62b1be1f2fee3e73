/*
 * Sets up the repeater-backed member list for the loan member search dialog. InitDsList hides the
 * two style elements and creates a fresh DataSet1. It binds that set's empty MEMBLIST table to
 * Repeater1 under the name "dsList", names the page handlers for click and item-change events, and
 * registers the control. Rows arrive later, when the dialog page calls ImportData after a search.
 */
using CoreSavingLibrary;
using System.Data;
using DataSet1TableAdapters;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;


namespace Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl
{
    public class DsList : CoreSavingLibrary.DataSourceRepeater
    {
        #region Webform Designer generated code

        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl css2;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.Panel Panel2;
        protected System.Web.UI.WebControls.Repeater Repeater1;
        #endregion

        private DataSet1.MEMBLISTDataTable dataTable;
        public DataSet1.MEMBLISTDataTable DATA
        {
            get { return dataTable; }
            set { dataTable = value; }
        }

        public void InitDsList(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 lbDs_m = new DataSet1();
            this.DATA = lbDs_m.MEMBLIST;

            this.InitDataSource(pw, this.Repeater1, (DataTable)DATA, "dsList");
            this.EventClicked = "OnDsListClicked";
            this.EventItemChanged = "OnDsListItemChanged";
            this.Register();
        }
    }
}
