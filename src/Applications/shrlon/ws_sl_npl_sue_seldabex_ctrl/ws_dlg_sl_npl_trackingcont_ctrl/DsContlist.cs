/*
 * Lists the contracts attached to one tracking number in a repeater. Each lnnpltrackingcont row is
 * joined with its lncontmaster record to add the loan type, approved amount, dates, principal
 * balance and interest arrear. The page calls InitDsContlist once to create the LNNPLTRACKINGCONT
 * table and register the repeater as dsContlist, then calls Retrieve to fill it.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_sl_npl_trackingcont_ctrl
{
    public class DsContlist : DataSourceRepeater
    {
        //--------------------------- Required for Designer Support ----------------------------
        protected HtmlGenericControl css1;
        protected Panel Panel1;
        protected Repeater Repeater1;
        //---------------------------- ( Member variable list )-------------------------------------
        private DataSet1.LNNPLTRACKINGCONTDataTable bs;

        public DataSet1.LNNPLTRACKINGCONTDataTable DATA
        {
            get { return bs; }
            set { bs = value; }
        }
        //---------------------------- ( Constructor of class )-------------------------------------
        public void InitDsContlist(PageWeb pw)
        {
            // Each call replaces DATA with the table of a new DataSet1, and that empty table is
            // the one handed to InitDataSource for Repeater1.
            css1.Visible = false;
            DataSet1 ds1 = new DataSet1();
            DATA = ds1.LNNPLTRACKINGCONT;
            this.EventItemChanged = "OnDsContlistItemChanged";
            this.EventClicked = "OnDsContlistClicked";
            this.InitDataSource(pw, Repeater1, DATA, "dsContlist");
            this.Register();
        }
        //---------------------------- ( Retreive data from database )-------------------------------------
        public void Retrieve(string tracking_no)
        {
            // The join is inner on both coop_id and loancontract_no, so a tracking row whose
            // contract has no lncontmaster row in the same coop is left out of the list. Every
            // lnnpltrackingcont column comes first, followed by the contract fields.
            string sql = @"select lnnpltrackingcont.*,     
                             lncontmaster.loantype_code,   
                             lncontmaster.loanapprove_amt,   
                             lncontmaster.startcont_date,   
                             lncontmaster.lastpayment_date,   
                             lncontmaster.lastcalint_date,   
                             lncontmaster.principal_balance,   
                             lncontmaster.interest_arrear  
                        from lnnpltrackingcont,   
                             lncontmaster  
                       where ( lnnpltrackingcont.coop_id = lncontmaster.coop_id ) and  
                             ( lnnpltrackingcont.loancontract_no = lncontmaster.loancontract_no ) and
                             (lnnpltrackingcont.coop_id = {0}) and
                             (lnnpltrackingcont.tracking_no = {1}) ";


            // {0} receives the session's coop control value and {1} the tracking number, in the
            // order they are passed.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, tracking_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }
        
    }
}
