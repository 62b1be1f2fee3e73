/*
 * Binds a form view to DataTable1 of a typed dataset and fills the tofrom_accid drop-down from the
 * account master. InitStatement hides both css blocks, names the event handlers and registers the
 * source. Ddtofrom_accid binds into that registered source, so it is called after InitStatement.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using DataLibrary;

namespace Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected HtmlGenericControl css2;
        protected FormView FormView1;
        private DataSet1.DataTable1DataTable _DATA;

        public DataSet1.DataTable1DataTable DATA
        {
            get { return _DATA; }
            set { _DATA = value; }
        }

        public void InitStatement(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DataTable1;
            EventItemChanged = "OnDsMainItemChanged";
            EventClicked = "OnDsMainClicked";
            InitDataSource(pw, FormView1, DATA, "dsMain");
            Register();
        }
        public void Ddtofrom_accid()
        {
            // The union adds one blank row with sorter 0, so it always sorts first and gives an
            // empty choice. Accounts follow in account_id order, each labelled as the id, two
            // spaces, then the name.
            string SQL = @"
            select account_id,account_id||'  '||account_name as account_desc,1  as sorter  from accmaster  
            
            union select '','',0 from dual order by sorter, account_id asc";
            System.Data.DataTable dt1 = WebUtil.Query(SQL); DropDownDataBind(dt1, "tofrom_accid", "account_desc", "account_id");

        }
    }
}
