/*
 * Lists the loan contracts that belong to one lawsuit number in a repeater. InitDsContlist binds
 * the repeater to an empty contract-list table, names its handlers, sets the base table and
 * registers it as "dsContlist". Retrieve then joins lawsuit contract rows to the contract master
 * for the session's coop and that lawsuit number, and imports the result. InitDsContlist must run
 * first so the bound table exists when ImportData is called.
 */
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfNShrlon.NShrlonTableAdapters;
using CoreSavingLibrary.WcfNShrlon.NShrlonConstraints;
using CoreSavingLibrary.WcfNShrlon.NShrlonTransactions;
using System.Security.Cryptography;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{
    public class DsContlist : CoreSavingLibrary.DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected Panel Panel2;
        protected Repeater Repeater1;
        private DataSet1.DT_CONTLISTDataTable sx;
        public DataSet1.DT_CONTLISTDataTable DATA
        {
            set { sx = value; }
            get { return sx; }
        }
        public void InitDsContlist(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_CONTLIST;
            EventItemChanged = "OnDsContlistItemChanged";
            EventClicked = "OnDsContlistClicked";
            InitDataSource(pw, Repeater1, DATA, "dsContlist");
            // TableName is set after InitDataSource and before Register, so registration sees
            // LNNPLSUECONT as the table the rows come from.
            this.TableName = "LNNPLSUECONT";
            Register();
        }
        public void Retrieve(string sue_no)
        {
            // This is an inner join on coop_id and loancontract_no, so a lawsuit contract with no
            // matching master row is left out of the list. {0} and {1} are placeholders that
            // SQLFormat fills by argument position.
            string sql = @"  select 
         lnnplsuecont.coop_id,   
         lnnplsuecont.sue_no,   
         lnnplsuecont.loancontract_no,   
         lnnplsuecont.paytype_status,   
         lnnplsuecont.sueprn_amt,   
         lnnplsuecont.sueintarr_amt,   
         lnnplsuecont.suspect_code,   
         lnnplsuecont.judgeintrate_percent,   
         lnnplsuecont.identifycont_date,   
         lncontmaster.lastpayment_date,   
         lncontmaster.lastcalint_date  ,
         lncontmaster.principal_balance,   
         lncontmaster.intset_arrear,   
         lncontmaster.prncbalbegin_amt,   
         lncontmaster.intsetbegin_amt
    from lnnplsuecont,   
         lncontmaster  
   where ( lnnplsuecont.coop_id = lncontmaster.coop_id ) and  
         ( lnnplsuecont.loancontract_no = lncontmaster.loancontract_no ) and
                             ( lnnplsuecont.sue_no = {1} and lnnplsuecont.coop_id = {0})";
            // Argument order must match the placeholders: the coop from session state fills {0}
            // and sue_no fills {1}.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(sql);
            // The queried rows reach the repeater through ImportData into the bound table.
            this.ImportData(dt);
        }
    }
}
