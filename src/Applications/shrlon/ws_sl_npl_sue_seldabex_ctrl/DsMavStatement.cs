/*
 * Shows the statement lines of one suit in a repeater, read from lnnplsuemavstatement for the
 * given suit number and the session's coop id. InitDsMavStatement must run first to create the
 * DT_MAVSTATEMENT table, set the event handler names and register the control under
 * dsMavStatement.
 */
using System.Data;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsMavStatement : DataSourceRepeater
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.Repeater Repeater1;

        public DataSet1.DT_MAVSTATEMENTDataTable DATA { get; set; }

        public void InitDsMavStatement(PageWeb pw)
        {
            this.css1.Visible = false;
            DataSet1 dataset1 = new DataSet1();
            DATA = dataset1.DT_MAVSTATEMENT;
            this.EventItemChanged = "OnDsMavStatementItemChanged";
            this.EventClicked = "OnDsMavStatementClicked";

            this.InitDataSource(pw, Repeater1, DATA, "dsMavStatement");
            this.Register();
        }

        public void Retrieve(string sue_no)
        {
            // Ordering by seq_no fixes the row order on screen. Without it the database may return
            // statement lines in any order.
            string SqlStr = 
                        @"select 
                            coop_id,
                            sue_no,
                            seq_no,
                            slip_date,
                            operate_date,
                            mavitemtype_code,
                            mav_amt,
                            mav_bal
                        from lnnplsuemavstatement
                           where ( sue_no = {1} and 
                                   coop_id = {0})
                           order by seq_no";
            SqlStr = WebUtil.SQLFormat(SqlStr, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(SqlStr);
            this.ImportData(dt);
        }
    }
}
