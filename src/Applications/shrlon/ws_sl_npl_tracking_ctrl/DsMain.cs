/*
 * Form-view data source for the header of an NPL tracking record. InitDsMain binds a new DT_MAIN
 * table to FormView1 and registers the client event handler names, the table name and the b_search
 * button. Retrieve then reads the tracking number already in row 0, joins that tracking record
 * with the member master and its address lookup tables for the session's coop, and passes the
 * result to ImportData. InitDsMain must run before Retrieve, because DATA is null until then and
 * Retrieve reads DATA[0].
 */
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary;
using System.Data;
using CoreSavingLibrary.WcfNShrlon;


namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;

        protected System.Web.UI.WebControls.FormView FormView1;

        /// <summary>
        /// Backing table for DATA; null until InitDsMain assigns the DT_MAIN table of a new
        /// DataSet1.
        /// </summary>
        private DataSet1.DT_MAINDataTable dt_main;

        public DataSet1.DT_MAINDataTable DATA
        {
            get { return dt_main; }
            // The setter is private, so only this class can swap the table bound to the form.
            private set { dt_main = value; }
        }

        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_MAIN;
            // DATA is assigned first, so InitDataSource receives the new table rather than null.
            InitDataSource(pw, FormView1, DATA, "dsMain");
            EventItemChanged = "OnDsMainItemChanged";
            EventClicked = "OnDsMainClicked";
            TableName = "LNNPLTRACKING";

            // The search button is added before Register is called.
            Button.Add("b_search");
            Register();
        }

        public void Retrieve()
        {
            // The (+) markers are Oracle outer joins, so a member with no matching province,
            // district or tambol still returns a row with null descriptions. The prename join is
            // inner, so a member whose prename_code has no match returns nothing. {0} and {1} are
            // filled in by WebUtil.SQLFormat.
            string sql =  @"  select lnnpltracking.coop_id,   
         lnnpltracking.tracking_no,   
         lnnpltracking.memcoop_id,   
         mbmembmaster.member_no,   
         lnnpltracking.tracking_date,   
         lnnpltracking.tracking_status,   
         mbucfprename.prename_desc,   
         mbmembmaster.memb_name,   
         mbmembmaster.memb_surname,   
         mbmembmaster.addr_no,   
         mbmembmaster.addr_moo,   
         mbmembmaster.addr_soi,   
         mbmembmaster.addr_village,   
         mbmembmaster.addr_road,   
         mbucftambol.tambol_desc,   
         mbucfdistrict.district_desc,  
         mbucfprovince.province_code,  
         mbucfprovince.province_desc,   
         mbmembmaster.addr_postcode,   
         mbmembmaster.addr_phone,   
         mbmembmaster.addr_mobilephone,   
         mbmembmaster.card_person  
    from lnnpltracking,   
         mbmembmaster,   
         mbucfprename,   
         mbucfprovince,   
         mbucfdistrict,   
         mbucftambol  
   where ( lnnpltracking.memcoop_id = mbmembmaster.coop_id) and  
         ( lnnpltracking.member_no = mbmembmaster.member_no) and  
         ( mbucfprename.prename_code = mbmembmaster.prename_code) and  
         ( mbmembmaster.province_code = mbucfprovince.province_code(+) ) and  
         ( mbmembmaster.amphur_code = mbucfdistrict.district_code(+) ) and  
         ( mbmembmaster.tambol_code = mbucftambol.tambol_code(+) ) and
                                 ( lnnpltracking.coop_id = {0} ) and  
                                 ( lnnpltracking.tracking_no = {1})";

            // Needs at least one row in DATA, holding the tracking number typed into the form.
            sql = WebUtil.SQLFormat(sql,state.SsCoopControl, DATA[0].TRACKING_NO);
            DataTable dt;
            dt = WebUtil.Query(sql);
            ImportData(dt);

        }
    }
}
