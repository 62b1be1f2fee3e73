/*
 * Repeater control showing the contracts attached to one tracking record, each with its current
 * principal balance. InitDsContlist creates the typed table, sets the client event handler names,
 * binds Repeater1 and registers a b_del button. Retrieve then queries the rows for the session's
 * coop and a tracking number and imports them into the control.
 */
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CoreSavingLibrary.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{ 
    public class DsContlist : DataSourceRepeater
    {
        protected HtmlGenericControl css1;

        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.Repeater Repeater1;
        private DataSet1.DT_CONTLISTDataTable dt;
        public DataSet1.DT_CONTLISTDataTable DATA {
            get { return dt; }
            set { dt = value; }
        }


        public void InitDsContlist(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_CONTLIST;
            this.EventItemChanged = "OnDsContlistItemChanged";
            this.EventClicked = "OnDsContlistClicked";
            this.InitDataSource(pw, Repeater1, DATA, "dsContlist");
            // TableName points at the tracking-contract table, the same table Retrieve reads from.
            this.TableName = "LNNPLTRACKINGCONT";
            Button.Add("b_del");
            Register();

        }

        public void Retrieve(string tracking_no)
        {
            // This is an inner join, so a tracking contract with no lncontmaster row matching on
            // both coop_id and loancontract_no is left out of the list.
            string sql = @"select lnnpltrackingcont.*,
                                    lncontmaster.principal_balance
                            from lnnpltrackingcont,   
                                 lncontmaster  
                            where ( lnnpltrackingcont.coop_id = lncontmaster.coop_id ) and  
                                  ( lnnpltrackingcont.loancontract_no = lncontmaster.loancontract_no ) and
                             (lnnpltrackingcont.coop_id = {0}) and
                             (lnnpltrackingcont.tracking_no = {1})";
            // The arguments fill the placeholders in order: {0} takes the session coop from
            // state.SsCoopControl and {1} takes tracking_no.
            sql = WebUtil.SQLFormat(sql,state.SsCoopControl,tracking_no);
                                     
            DataTable dt1 =  WebUtil.Query(sql);
            this.ImportData(dt1);

        }



    }
}
