/*
 * Presents the balance and status fields of one lnnplsue record as a single-record form for the
 * suit detail dialog. InitDsMavmas creates the DT_MAV table and registers the form as dsMavmas
 * with its item-changed and clicked handler names. Retrieve then selects the record by suit number
 * within the current coop and imports it.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{
    public class DsMavmas : DataSourceFormView
    {

        //--------------------------- Required for Designer Support ----------------------------
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        //---------------------------- ( Member variable list )-------------------------------------
        private DataSet1.DT_MAVDataTable bq;

        public DataSet1.DT_MAVDataTable DATA
        {
            get { return bq; }
            set { bq = value; }
        }

        //---------------------------- ( Constructor of class )-------------------------------------
        public void InitDsMavmas(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds1 = new DataSet1();
            DATA = ds1.DT_MAV;
            // The form is bound here to the table just created, before any row has been imported.
            this.InitDataSource(pw, FormView1, DATA, "dsMavmas");
            this.EventItemChanged = "OnDsMavmasItemChanged";
            this.EventClicked = "OnDsMavmasClicked";
            this.Register();
        }
        //---------------------------- ( Retreive data from database )-------------------------------------
        public void Retrieve(string sue_no)
        {
            // Only the six listed columns are read. The suit number and coop id filters together
            // pick the record, so an unknown suit number gives an empty result to import.
            string sql = @"select  
                                    lnnplsue.coop_id ,
                                    lnnplsue.sue_no ,
                                    lnnplsue.mavset_bal ,
                                    lnnplsue.mavreal_bal ,
                                    lnnplsue.mav_status ,
                                    lnnplsue.mavtrn_status
                            from lnnplsue
                            where lnnplsue.sue_no = {1} and lnnplsue.coop_id = {0}";

            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }

        #region TagText

        #endregion

    }
}
