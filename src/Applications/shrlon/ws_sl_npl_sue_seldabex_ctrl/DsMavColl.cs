/*
 * Lists in a repeater the members recorded in lnnplsuemavcoll for one suit, with each member's
 * title, name and the mavtrn_amt and mavbal_amt amounts. InitDsMavColl creates the table, binds it
 * under the key dsMavColl and registers the b_del button, and it must run before Retrieve fills
 * the table.
 */
using System.Data;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsMavColl : DataSourceRepeater
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.Panel Panel2;
        protected System.Web.UI.WebControls.Repeater Repeater1;

        public DataSet1.DT_MAVCOLLDataTable DATA { get; set; }

        public void InitDsMavColl(PageWeb pw)
        {
            this.css1.Visible = false;
            DataSet1 dataset1 = new DataSet1();
            DATA = dataset1.DT_MAVCOLL;
            this.EventItemChanged = "OnDsMavCollItemChanged";
            this.EventClicked = "OnDsMavCollClicked";

            this.InitDataSource(pw, Repeater1, DATA, "dsMavColl");

            this.Button.Add("b_del");
            this.Register();
        }
        
        public void Retrieve(string sue_no)
        {
            // Rows match the suit and the session coop id. Each row joins the member master on
            // both member number and coop id, and then joins the title table, so a listed member
            // with no master or title row in that coop is left out.
            string SqlStr ="select mbucfprename.prename_desc ,mbmembmaster.memb_name,mbmembmaster.memb_surname,lnnplsuemavcoll.coop_id,lnnplsuemavcoll.sue_no,lnnplsuemavcoll.member_no,lnnplsuemavcoll.mavtrn_amt,lnnplsuemavcoll.mavbal_amt"+
                            " from mbmembmaster ,mbucfprename , lnnplsuemavcoll"+
                            " where ( ( lnnplsuemavcoll.sue_no = {1} and lnnplsuemavcoll.coop_id = {0}))" +
                            " and (mbmembmaster.prename_code =  mbucfprename.prename_code)"+
                            " and (lnnplsuemavcoll.member_no = mbmembmaster.member_no)"+
                            " and (lnnplsuemavcoll.coop_id = mbmembmaster.coop_id)";
                SqlStr = WebUtil.SQLFormat(SqlStr, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(SqlStr);
            this.ImportData(dt);
        }
    }
}
