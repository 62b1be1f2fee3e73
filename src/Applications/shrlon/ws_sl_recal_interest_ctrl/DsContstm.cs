/*
 * Lists the statement entries of one loan contract in a repeater. The payment, balance, interest
 * period and status columns of lncontstatement are shown alongside each entry's sign_flag from
 * lnucfloanitemtype. InitDsContstm creates the DT_CONTSTM table and registers the repeater as
 * dsContstm with its event handler names. Retrieve then loads every entry for one contract number
 * in the current coop.
 */
using System;
namespace Saving.Applications.shrlon.ws_sl_recal_interest_ctrl
{
    using CoreSavingLibrary;
    using System.Data;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class DsContstm : DataSourceRepeater
    {
        //--------------------------- Required for Designer Support ----------------------------
        protected HtmlGenericControl css1;
        protected Panel Panel2;
        protected Repeater Repeater1;
        //---------------------------- ( Member variable list )-------------------------------------
        private DataSet1.DT_CONTSTMDataTable bg;

        public DataSet1.DT_CONTSTMDataTable DATA
        {
            get { return bg; }
            set { bg = value; }
        }

        //---------------------------- ( Constructor of class )-------------------------------------
        public void InitDsContstm(PageWeb pw)
        {
            // Each call builds a new DataSet1, so DATA is replaced by an empty DT_CONTSTM table
            // and this control no longer holds the earlier rows.
            css1.Visible = false;
            DataSet1 ds1 = new DataSet1();
            DATA = ds1.DT_CONTSTM;
            this.EventItemChanged = "OnDsContstmItemChanged";
            this.EventClicked = "OnDsContstmClicked";
            this.InitDataSource(pw, Repeater1, DATA, "dsContstm");
            this.Register();
        }
        //---------------------------- ( Retreive data from database )-------------------------------------
        public void Retrieve(string loancontract_no)
        {
            // The item type join is inner, so an entry whose loanitemtype_code has no
            // lnucfloanitemtype row is left out. The query has no ORDER BY, so entries are not
            // guaranteed to come back in seq_no order.
            string sql = @"select  lncontstatement.coop_id,   
         lncontstatement.loancontract_no,   
         lncontstatement.seq_no,   
         lncontstatement.loanitemtype_code,   
         lnucfloanitemtype.sign_flag,   
         lncontstatement.slip_date,   
         lncontstatement.operate_date,   
         lncontstatement.ref_docno,   
         lncontstatement.period,   
         lncontstatement.principal_payment,   
         lncontstatement.interest_payment,   
         lncontstatement.principal_balance,   
         lncontstatement.prncalint_amt,   
         lncontstatement.calint_from,   
         lncontstatement.calint_to,   
         lncontstatement.bfintarrear_amt,   
         lncontstatement.interest_period,   
         lncontstatement.item_status
    from lncontstatement,   
         lnucfloanitemtype  
   where ( lncontstatement.loanitemtype_code = lnucfloanitemtype.loanitemtype_code ) and  
         ( ( lncontstatement.coop_id = {0}) and ( lncontstatement.loancontract_no = {1} ) )";
            // {0} receives the session's coop control value and {1} the contract number, in the
            // order they are passed.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, loancontract_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }

        //---------------------------- ( EventHandler )-------------------------------------
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }
    }
}
