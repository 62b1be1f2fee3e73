/*
 * Form view for one contract under a lawsuit, combining the suit's contract figures from
 * lnnplsuecont with balances and dates from lncontmaster. InitDsContdetail creates the typed
 * table, binds FormView1 and registers the client event names. Retrieve loads the matching row and
 * then fills the suspect_code drop-down, so that list is rebuilt on every retrieval.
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
namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{ 
    public class DsContdetail : DataSourceFormView
    {
        protected HtmlGenericControl css1;

        protected System.Web.UI.WebControls.FormView FormView1;
        private DataSet1.DT_CONTDETAILDataTable dt;
        public DataSet1.DT_CONTDETAILDataTable DATA {
            get { return dt; }
            set { dt = value; }
        }

        public void InitDsContdetail(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_CONTDETAIL;

            InitDataSource(pw,FormView1,DATA,"dsContdetail");
            this.EventItemChanged = "OnDsContdetailItemChanged";
            this.EventClicked = "OnDsContdetailClicked";
            this.Register();
        }
        
        /// <summary>
        /// Both keys are needed: sue_no selects the suit, while loancontract_no together with the
        /// session coop selects the contract, so a contract that is not joined to that suit yields
        /// no row.
        /// </summary>
        public void Retrieve(string sue_no,string loancontract_no)
        {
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
         ( lnnplsuecont.sue_no = {1}) and
         ( lncontmaster.loancontract_no = {2} and lncontmaster.coop_id = {0})";
                                   
            // The placeholders are numbered out of text order; the arguments map {0} to the coop,
            // {1} to sue_no and {2} to loancontract_no.
            sql = WebUtil.SQLFormat(sql,state.SsCoopControl,sue_no,loancontract_no);
             DataTable dt1 =  WebUtil.Query(sql);
             this.ImportData(dt1);
             DdSuspect();
        }
        /// <summary>
        /// Builds the suspect_code options with a blank entry sorted first. Each label joins the
        /// description and the percent, so description D with percent 50 shows as "D  (50%)".
        /// </summary>
        public void DdSuspect()
        {
           string sqldw = @"select
                            suspect_code, suspect_desc||'  ('||suspect_percent||'%)'as display, 1 as sorter
                           from lnucfnplsuspect
                           union
                           select '','',0 from dual order by sorter, suspect_code";
            DataTable dt = WebUtil.Query(sqldw);
            DropDownDataBind(dt,"suspect_code","display","suspect_code");
          
        }
    }
}
