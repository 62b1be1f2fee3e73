/*
 * Backs a report criteria form. InitDsMain binds a new DataTable1 to FormView1 under the id dsMain
 * and registers its handlers. DdCoopId fills a coop drop-down from cmcoopmaster.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.CriteriaIReport.u_cri_coopid_month
{
    public class DsMain : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;

        private DataSet1.DataTable1DataTable data;
        public DataSet1.DataTable1DataTable DATA
        {
            get { return data; }
            set { data = value; }
        }

        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DataTable1;
            this.EventItemChanged = "OnDsMainItemChanged";
            this.EventClicked = "OnDsMainClicked";
            this.InitDataSource(pw, FormView1, DATA, "dsMain");
            this.Register();
        }

        public void DdCoopId()
        {
            // The query has no where or order by clause, so every coop in cmcoopmaster is listed
            // in the order the database returns.
            string sql = "select coop_id, coop_name from cmcoopmaster ";
            sql = WebUtil.SQLFormat(sql);
            DataTable dt = WebUtil.Query(sql);
            this.DropDownDataBind(dt, "coop_id", "coop_name", "coop_id");
        }
    }
}
