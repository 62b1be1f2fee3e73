/*
 * Loads every row of lnucfbuildingtype into a repeater-backed list, sorted by buildingtype_code.
 * InitDs binds a new typed table to Repeater1, names the item-changed and click handlers, and adds
 * a b_del button. Retrieve then fills that list.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_const_lnucfbuildingtype_ctrl
{
    public class DsList : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected Repeater Repeater1;

        private DataSet1.LNUCFBUILDINGTYPEDataTable data;
        public DataSet1.LNUCFBUILDINGTYPEDataTable DATA
        {
            get { return data; }
            private set { data = value; }
        }

        public void InitDs(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.LNUCFBUILDINGTYPE;
            this.EventItemChanged = "OnDsDeListItemChanged";
            this.EventClicked = "OnDsListClicked";
            // Call InitDs before Retrieve, because ImportData fills the table and repeater bound
            // here under the id dsList.
            this.InitDataSource(pw, Repeater1, DATA, "dsList");
            this.Button.Add("b_del");
            this.Register();
        }

        public void Retrieve()
        {
            string sql = "select * from lnucfbuildingtype order by buildingtype_code";
            sql = WebUtil.SQLFormat(sql);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }
    }
}
