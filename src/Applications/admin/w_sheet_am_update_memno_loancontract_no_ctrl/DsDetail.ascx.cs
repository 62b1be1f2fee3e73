/*
 * Binds a repeater to the AMSECWINSGROUP table of a typed dataset and fills it with one
 * application's rows for the session's coop control. InitDs must run before Retrieve. It creates
 * the table, names the item-changed and clicked handlers, adds the b_del button and registers the
 * source. Retrieve then imports the query result into that table.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using CoreSavingLibrary;

namespace Saving.Applications.admin.w_sheet_am_update_memno_loancontract_no_ctrl
{
    public class DsDetail : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected Repeater Repeater1;

        private DataSet1.AMSECWINSGROUPDataTable _DATA;

        public DataSet1.AMSECWINSGROUPDataTable DATA
        {
            get { return _DATA; }
            private set { _DATA = value; }
        }

        public void InitDs(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.AMSECWINSGROUP;
            EventItemChanged = "OnDsDetailItemChanged";
            EventClicked = "OnDsDetailClicked";
            InitDataSource(pw, Repeater1, DATA, "dsDetail");
            Button.Add("b_del");
            Register();
        }

        public void Retrieve(string application)
        {
            // A null application counts as empty, and quotes are doubled so the value stays one
            // SQL literal; e.g. O'Neil becomes O''Neil. Rows are ordered by application, then
            // group_order.
            string sql = "select * from amsecwinsgroup where application='" + (application ?? "").Replace("'", "''") + "' and " + 
                "coop_control='"+state.SsCoopControl+"' order by application, group_order";
            DataTable dt = WebUtil.Query(sql);
            ImportData(dt);
        }

    }
}
