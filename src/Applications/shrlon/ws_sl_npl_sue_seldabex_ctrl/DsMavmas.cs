/*
 * Supplies a single-record form bound to the DT_MAV table, filled with the money and status
 * columns of one lnnplsue row. InitDsMavmas has to run first, because it creates the table that
 * Retrieve imports into and registers the form with the page under the name dsMavmas.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsMavmas : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        private DataSet1.DT_MAVDataTable bt;
        public DataSet1.DT_MAVDataTable DATA
        {
            get { return bt; }
            set { bt = value; }
        }

        /// <summary>
        /// Each call creates a new DataSet1, so DATA points to a new empty table, and the event
        /// names set here are the page handlers this control reports to.
        /// </summary>
        public void InitDsMavmas(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds1 = new DataSet1();
            DATA = ds1.DT_MAV;
            this.InitDataSource(pw, FormView1, DATA, "dsMavmas");
            this.EventItemChanged = "OnDsMavmasItemChanged";
            this.EventClicked = "OnDsMavmasClicked";
            this.Register();
        }
        public void Retrieve(string sue_no)
        {
            string sql = @"select  
                                    lnnplsue.coop_id ,
                                    lnnplsue.sue_no ,
                                    lnnplsue.mavset_bal ,
                                    lnnplsue.mavreal_bal ,
                                    lnnplsue.mav_status ,
                                    lnnplsue.mavtrn_status
                            from lnnplsue
                            where lnnplsue.sue_no = {1} and lnnplsue.coop_id = {0}";

            // The query filters on both suit number and coop id, so only the current coop's row
            // for that suit number is returned.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }
        
    }
}
