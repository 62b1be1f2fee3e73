/*
 * Shows the members tied to one suit in a repeater, with each member's prefix, name and surname
 * beside the transfer and balance amounts from lnnplsuemavcoll. InitDsMavColl prepares the
 * DT_MAVCOLL table, registers the repeater as dsMavColl and adds a b_del button. Retrieve then
 * loads the rows for one suit number in the current coop.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{
    public class DsMavColl : DataSourceRepeater
    {
        //--------------------------- Required for Designer Support ----------------------------
        protected HtmlGenericControl css1;
        protected Panel Panel2;
        protected Repeater Repeater1;
        //---------------------------- ( Member variable list )-------------------------------------
        private DataSet1.DT_MAVCOLLDataTable br;

        public DataSet1.DT_MAVCOLLDataTable DATA
        {
            get { return br; }
            set { br = value; }
        }

        //---------------------------- ( Constructor of class )-------------------------------------
        public void InitDsMavColl(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds1 = new DataSet1();
            DATA = ds1.DT_MAVCOLL;
            this.EventItemChanged = "OnDsMavCollItemChanged";
            this.EventClicked = "OnDsMavCollClicked";
            this.InitDataSource(pw, Repeater1, DATA, "dsMavColl");
            // b_del is listed among this control's buttons before Register runs, alongside the
            // clicked event name set above.
            Button.Add("b_del");
            this.Register();
        }


        //---------------------------- ( Retreive data from database )-------------------------------------
        public void Retrieve(string sue_no)
        {
            // Both joins are inner. A suit member with no mbmembmaster row is dropped from the
            // result, and so is a member whose prename_code has no mbucfprename entry. With no
            // ORDER BY, rows come back in whatever order the database returns.
            string sql = @"select mbucfprename.prename_desc ,mbmembmaster.memb_name,mbmembmaster.memb_surname,lnnplsuemavcoll.coop_id,lnnplsuemavcoll.sue_no,lnnplsuemavcoll.member_no,lnnplsuemavcoll.mavtrn_amt,lnnplsuemavcoll.mavbal_amt
                            from mbmembmaster ,mbucfprename , lnnplsuemavcoll
                            where ( ( lnnplsuemavcoll.sue_no = {1} and lnnplsuemavcoll.coop_id = {0}))
                                and (mbmembmaster.prename_code =  mbucfprename.prename_code)
                                and (lnnplsuemavcoll.member_no = mbmembmaster.member_no)";
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }
        
    }
}
