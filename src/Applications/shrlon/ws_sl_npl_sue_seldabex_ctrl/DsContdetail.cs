/*
 * Shows one lnnplsuecont row, joined with its lncontmaster contract, in a form view.
 * InitDsContdetail binds an empty DT_CONTDETAIL table to FormView1 as "dsContdetail" and registers
 * its handler names. Retrieve loads the matching row for the current cooperative. It then calls
 * DdSuspect, so the suspect code dropdown is rebuilt on every retrieve.
 */
using System.Linq;
using CoreSavingLibrary;
using System.Data;
using DataSet1TableAdapters;


namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsContdetail : CoreSavingLibrary.DataSourceFormView
    {
        #region Webform Designer generated code

        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;

        protected System.Web.UI.WebControls.FormView FormView1;
        #endregion


        private DataSet1.DT_CONTDETAILDataTable dataTable;
        public DataSet1.DT_CONTDETAILDataTable DATA
        {
            get { return dataTable; }
            set { dataTable = value; }
        }

        public void InitDsContdetail(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 lbDs_m = new DataSet1();
            this.DATA = lbDs_m.DT_CONTDETAIL;

            this.InitDataSource(pw, this.FormView1, (DataTable)DATA, "dsContdetail");
            this.EventItemChanged = "OnDsContdetailItemChanged";
            this.EventClicked = "OnDsContdetailClicked";
            this.Register();
        }

        public void Retrieve(string sue_no,string loancontract_no)
        {

            // The tables are joined on both coop_id and loancontract_no. A row is returned only if
            // it matches the given sue number and contract number in the session's cooperative,
            // otherwise the result is empty.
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

            // Arguments map to the numbered placeholders by position: coop to {0}, sue_no to {1}
            // and loancontract_no to {2}, even though {0} appears last in the text.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no, loancontract_no);
            DataTable dt;
            dt = WebUtil.Query(sql);
            ImportData(dt);
            DdSuspect();

        }

        public void DdSuspect()
        {
            // The union adds a blank row with sorter 0, which sorts ahead of the real codes
            // (sorter 1) and gives the dropdown an empty first choice. Each label shows the
            // description followed by its percent in parentheses.
            string sql = @"select
                            suspect_code, suspect_desc||'  ('||suspect_percent||'%)'as display, 1 as sorter
                           from lnucfnplsuspect
                           union
                           select '','',0 from dual order by sorter, suspect_code";
            DataTable dt = WebUtil.Query(sql);
            DropDownDataBind(dt, "suspect_code", "display", "suspect_code");
        }

    }
}
