/*
 * Shows a member's collateral records in Repeater3: InitDsList binds a new DT_LIST table to it as
 * dsList and names its change and click handlers, then RetrieveList queries the records for one
 * member and coop and imports the rows into that table for display.
 */
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using DataLibrary;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using System.Web.UI.HtmlControls;
using System.Data.OracleClient;
using CoreSavingLibrary.WcfCommon;
using CoreSavingLibrary.WcfNCommon;
using System.Web;
using WebUtil = CoreSavingLibrary.WebUtil;
using Sybase.DataWindow.Web;
using System.Web.Security;

namespace Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl
{
    public class DsList : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected HtmlGenericControl css2;
        protected Repeater Repeater3;
        /// <summary>
        /// Each InitDsList call replaces this with the DT_LIST table of a fresh DataSet1, dropping
        /// rows imported before.
        /// </summary>
        private DataSet1.DT_LISTDataTable listData;
        public DataSet1.DT_LISTDataTable DATA {
            get { return listData; }
            set { listData = value; }
        }
        public void InitDsList(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_LIST;
            this.EventItemChanged = "OnDsDsListItemChanged";
            this.EventClicked = "OnDsListClicked";

            // Register follows InitDataSource, so the handler names set above are in place before
            // registration.
            this.InitDataSource(pw, Repeater3, DATA, "dsList");
            this.Register();
        }

        public void RetrieveList(string memb_no)
        {
            // The left join keeps collateral records whose type code has no match in
            // lnucfcollmasttype; for those rows collmasttype_desc comes back null. estimate_price
            // is renamed est_price, and rows come ordered by collmast_no.
            string SQL = @"select lncollmaster.collmast_no,lnucfcollmasttype.collmasttype_desc ,
                            lncollmaster.collmast_desc ,lncollmaster.estimate_price as est_price                            
                            from lncollmaster left join lnucfcollmasttype on 
	                        lncollmaster.collmasttype_code =	lnucfcollmasttype.collmasttype_code
                            where
                            lncollmaster.member_no = {1} and
                            lncollmaster.coop_id = {0}
                            order by lncollmaster.collmast_no";
            // Argument order matters: the coop fills {0} and memb_no fills {1}, matching the
            // placeholders in the where clause.
            SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl, memb_no);
            DataTable dt = WebUtil.Query(SQL);
            // Loads the query rows into the repeater's data source.
            ImportData(dt);
        }
    }
}
