/*
 * Supplies the collateral-master detail form, backed by the LNCOLLMASTER table of DataSet1.
 * InitDsDetail must run first: it hides two style controls, creates a fresh table, names the
 * item-changed and clicked handlers, adds the b_matesearch button, sets the table name and
 * registers with the page. DdAssettype then fills a dropdown from the asset-type table. Retrieve
 * loads one collateral master record, selected by coop and collateral number, into the form.
 */
using System.Linq;
using CoreSavingLibrary;
using CoreSavingLibrary.WebCtrl;
using CoreSavingLibrary.WcfNCollService;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl
{
    public class DsDetail : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected HtmlGenericControl css2;
        protected FormView FormView1;
        /// <summary>
        /// Backing field for DATA; it stays null until InitDsDetail assigns the new table.
        /// </summary>
        DataSet1.LNCOLLMASTERDataTable oo;
        public DataSet1.LNCOLLMASTERDataTable DATA
        {
            get { return oo; }
            set { oo = value; }
        }
        public void InitDsDetail(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 d = new DataSet1();
            DATA = d.LNCOLLMASTER;
            EventItemChanged = "OnDsDetailItemChanged";
            EventClicked = "OnDsDetailClicked";
            // DATA is passed here, so it must be assigned on the line above before this call.
            InitDataSource(pw, FormView1, DATA, "dsDetail");
            this.Button.Add("b_matesearch");
            this.TableName = "LNCOLLMASTER";
            // Register runs last, after the button list and table name are already set.
            base.Register();
        }
        public void DdAssettype()
        {
            // Ordering by assettype_code lists the dropdown entries in ascending code order.
            string sql = " \r\n                SELECT assettype_code,   \r\n                assettype_desc,   \r\n                assettype_prefix  \r\n                FROM lnucfassettype  order by assettype_code ASC";
            DataTable dt = WebUtil.Query(sql);
            this.DropDownDataBind(dt, "assettype_code", "assettype_desc", "assettype_code");
        }
        public void Retrieve(string as_mrtgno)
        {
            string sql = @"select int_rate,mortgage_type,mortgage_landnum, father_name ,mortgage_partamt,mortgage_partall,mather_name,refcoll_name,land_office,
mrtg_name1,mrtg_personid1,mrtg_age1,mrtg_nationality1,mrtg_matename1,mrtg_citizenship1,mrtg_village1,mrtg_address1,mrtg_moo1,mrtg_soi1,mrtg_road1,mrtg_tambol1,mrtg_amphur1,
mrtg_province1,mrtg_name2,mrtg_personid2,mrtg_age2,mrtg_nationality2,mrtg_citizenship2,mrtg_parentname2,mrtg_matename2,mrtg_village2,mrtg_address2,
mrtg_moo2,mrtg_soi2,mrtg_road2,mrtg_tambol2,mrtg_amphur2,mrtg_province2                ,
detail3,detail4 ,people_name ,people_position , REFCOLL_MEMNO
                from lncollmaster  
                where coop_id = {0}
                and collmast_no = {1}  ";
            // Placeholder {0} takes the coop id from state.SsCoopControl and {1} takes as_mrtgno,
            // in that order.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, as_mrtgno);
            DataTable dt= WebUtil.Query(sql);
            // The queried row is handed to ImportData to fill the bound form.
            ImportData(dt);
        }
    }
}
