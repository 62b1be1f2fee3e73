/*
 * Loads the statement lines of one lawsuit into a repeater-backed data source. InitDsMavStatement
 * must run first: it hides css1, binds a fresh typed DT_MAVSTATEMENT table to Repeater1 under the
 * client name "dsMavStatement", and sets the handler names. Retrieve then queries the rows for the
 * given sue_no in the current coop, ordered by seq_no, and imports them into that table.
 */
using System;
using CoreSavingLibrary;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{
    public class DsMavStatement : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        
        protected global::System.Web.UI.WebControls.Panel Panel1;
        
        protected global::System.Web.UI.WebControls.Repeater Repeater1;
        
        public DataSet1.DT_MAVSTATEMENTDataTable DATA { get; set; }

        public void InitDsMavStatement(PageWeb pw)
        {
            this.css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_MAVSTATEMENT;
            this.EventItemChanged = "OnDsMavStatementItemChanged";
            this.EventClicked = "OnDsMavStatementClicked";
            base.InitDataSource(pw, Repeater1, DATA, "dsMavStatement");
            this.Register();
        }

        public void Retrieve(string sue_no)
        {
            String sql = @"select 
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
            // SQLFormat fills placeholders by index, so the coop from state.SsCoopControl becomes
            // {0} and sue_no becomes {1}, even though the query text uses {1} first.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(sql);
            ImportData(dt);
        }
    }
}
