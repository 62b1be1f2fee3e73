/*
 * Backs a form view on a collateral screen with rows of the lncollconstant table, filtered by the
 * session's coop. InitDsLand creates a fresh typed table, hides css1, names the item-changed and
 * click handlers, and registers the source under "dsCollucf". Retrieve and DdLandRetive each run
 * one query and import the result into that table. DdCollmasttype fills a dropdown with collateral
 * master types.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OracleClient;
using CoreSavingLibrary;
using System.Data.SqlClient;
using DataLibrary;
using CoreSavingLibrary.WebControls;
using System.Data.Sql;
using System.Data.OleDb;
using DataLibrary.BaseClass;

namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl
{
    public class DsCollucf: CoreSavingLibrary.DataSourceFormView
    {
        #region WebFormControl
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.FormView FormView1;
        #endregion

    /// <summary>
    /// Backing field for DATA; it stays null until InitDsLand assigns the typed table.
    /// </summary>
    private DataSet1.LNCOLLCONSTANTDataTable kv;

        public DataSet1.LNCOLLCONSTANTDataTable DATA
        {
            get { return kv; }
            set { kv = value; }
        }
     

        public  void InitDsLand(PageWeb pw)
        {
              css1.Visible = false;

            DataSet1 d = new DataSet1();
            DATA = d.LNCOLLCONSTANT;

            // These are handler names passed as strings, so they must match the handler names used
            // by the page.
            this.EventItemChanged = "OnDsCollucfItemChanged";
            this.EventClicked = "OnDsCollucfClicked";


            this.InitDataSource(pw, FormView1, DATA, "dsCollucf");
            this.TableName = "lncollconstant";

            this.Register();
        }
        public  void Retrieve()
        {
            string sql = @"select   detail3,detail4,people_name,people_position
                            from    lncollconstant 
                            where   coop_id = {0} ";
            // The {0} placeholder is filled with the session's coop control value, so only that
            // coop's constants are read.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl);
            DataTable dt = WebUtil.Query(sql);

            this.ImportData(dt);
        }

        public  void DdCollmasttype()
        {
            // The union adds a blank row with sorter 0. Ordering by sorter puts it ahead of every
            // real type (sorter 1), so the list opens with an empty choice, and the real types
            // follow in code order.
            string sql = @"select collmasttype_code,collmasttype_desc, 1 as sorter
                           from lnucfcollmasttype  
                           union
                           select '','',0 from dual order by sorter, collmasttype_code";
            DataTable dt = WebUtil.Query(sql);
            this.DropDownDataBind(dt, "collmasttype_code", "collmasttype_desc", "collmasttype_code");
        }

        public void DdLandRetive(string member_no)
        {
            // Columns are aliased to pos_ names so the member's tambol, amphur and province fill
            // pos_ fields when imported. The query filters on both member number and coop.
            string sql =@"select   tambol_desc as pos_tambol ,t_amphur as pos_amphur,t_province as pos_province       
                                   
                           from mbmembmaster  where member_no = {0} and coop_id = {1}              ";
            sql = WebUtil.SQLFormat(sql, member_no, state.SsCoopControl);

            DataTable dt = WebUtil.Query(sql);

            this.ImportData(dt);
        }
    }
}
