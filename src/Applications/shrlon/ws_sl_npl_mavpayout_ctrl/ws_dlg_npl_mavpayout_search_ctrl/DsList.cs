/*
 * Lists payout records with member names in a repeater for a search dialog. InitDsList must run
 * first: it gives the list an empty typed table, names its item-changed and click handlers, and
 * binds it to Repeater3 as "dsList". RetrieveList then fills that list from a query.
 */
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary;
using System.Data;

namespace Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_dlg_npl_mavpayout_search_ctrl
{
    public class DsList : DataSourceRepeater
    {
         protected HtmlGenericControl css1;
    protected HtmlGenericControl css2;
        protected Repeater Repeater3;
        /// <summary>
        /// Backing field for DATA, which stays null until InitDsList assigns it.
        /// </summary>
        DataSet1.DataTable2DataTable mm;
        public DataSet1.DataTable2DataTable DATA
        {
          get { return mm; }
          set { mm = value; }
        }
        public void InitDsList(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 d = new DataSet1();
            DATA = d.DataTable2;//Insert ข้อมูลเป็น DataTable
            EventItemChanged = "OnDsDsListItemChanged";
            EventClicked = "OnDsListClicked";
            // DATA is set above because InitDataSource receives it as the table bound to
            // Repeater3.
            InitDataSource(pw, Repeater3, DATA, "dsList");
            Register();
        }
        public void RetrieveList(string sql_search)
        {
            // Rows with mavpay_status -9 are left out. sql_search is spliced in before the sort,
            // so it must be empty or start with further conditions joined by "and".
            string sqlStr = @"select  
                            lnnplmavpayout.*,
                            mbucfprename.prename_desc ,
                            mbmembmaster.memb_name ,
                            mbmembmaster.memb_surname 
                            from lnnplmavpayout ,
                            mbmembmaster ,
                            mbucfprename
                            where ( lnnplmavpayout.memcoop_id = mbmembmaster.coop_id ) and
                            ( lnnplmavpayout.member_no = mbmembmaster.member_no ) and
                            ( mbucfprename.prename_code = mbmembmaster.prename_code ) and (lnnplmavpayout.mavpay_status <>-9) 
                              " + sql_search + " order by lnnplmavpayout.mavpay_docno";
            DataTable dt = WebUtil.Query(sqlStr);
            // Loads the query rows into the list bound in InitDsList.
            ImportData(dt);
            
        }
    }
}
