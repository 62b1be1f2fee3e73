/*
 * Loads one loan contract's NPL tracking record, joined with balance and payment fields from the
 * loan master, into a single-record form view, and fills the form's code lookup lists.
 * InitDsContdetail must run first: it creates an empty typed table, binds it to FormView1 under
 * the key dsContdetail and registers the item-changed and clicked handler names. Retrieve then
 * queries by coop, tracking number and contract number, imports the rows and rebinds all five
 * lookup lists.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CoreSavingLibrary;
using CoreSavingLibrary.WebControls;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{
    public partial class DsContdetail : DataSourceFormView
    {
        /// <summary>
        /// Typed table behind the form; each InitDsContdetail call replaces it with a fresh, empty
        /// table.
        /// </summary>
        private DataSet1.DT_CONTDETAILDataTable adc;
        public DataSet1.DT_CONTDETAILDataTable DATA
          {
             get{ return this.adc;}
             set{this.adc = value;}
          }

       public void InitDsContdetail(PageWeb pw)
       {

           css1.Visible = false;
           DataSet1 ds = new DataSet1();
           this.DATA = ds.DT_CONTDETAIL;

           // The table is bound to FormView1 before the handler names are set, and Register comes
           // last, after the table, control and handler names are all in place.
           this.InitDataSource(pw, FormView1, DATA, "dsContdetail");
           this.EventItemChanged = "OnDsContdetailItemChanged";
           this.EventClicked = "OnDsContdetailClicked";
           this.Register();
       }

       public void Retrieve(string tracking_no , string loancontract_no)
       {
           // The placeholders are filled in argument order: {0} is the coop control value, {1} the
           // tracking number and {2} the contract number. Because of the inner join on coop_id and
           // loancontract_no, a contract with no loan master record returns no row.
           string sql = @"  select 
         lnnpltrackingcont.*,   
         lncontmaster.lastpayment_date,   
         lncontmaster.lastcalint_date  ,
         lncontmaster.principal_balance,   
         lncontmaster.intset_arrear,   
         lncontmaster.prncbalbegin_amt,   
         lncontmaster.intsetbegin_amt
    from lnnpltrackingcont,   
         lncontmaster  
   where ( lnnpltrackingcont.coop_id = lncontmaster.coop_id ) and  
         ( lnnpltrackingcont.loancontract_no = lncontmaster.loancontract_no ) and
         ( lnnpltrackingcont.tracking_no = {1}) and
         ( lncontmaster.loancontract_no = {2} and lncontmaster.coop_id = {0})";

           sql = WebUtil.SQLFormat(sql ,state.SsCoopControl, tracking_no , loancontract_no);
           DataTable dt = WebUtil.Query(sql);
           // The lookup lists are rebound on every retrieve, after the rows are imported.
           ImportData(dt);
           DdSuspect();
           Ddlawtype();
           Ddworkstep();
           Dddebtclass();
           Ddlawset();
       }

       public void DdSuspect()
       {
           // The union adds one row with an empty code and empty text and a sorter of 0, so
           // ordering by sorter puts this blank choice above every real code. The display text
           // joins the description and the percent, so a 25 percent code shows as its description
           // followed by (25%).
           string sql = @"select
                            suspect_code, suspect_desc||'  ('||suspect_percent||'%)'as display, 1 as sorter
                           from lnucfnplsuspect
                           union
                           select '','',0 from dual order by sorter, suspect_code";
           DataTable dt = WebUtil.Query(sql);
           DropDownDataBind(dt, "suspect_code", "display", "suspect_code");
       }

       public void Ddlawtype()
       {
           // Unlike the other lists, this one has no blank row, so the lowest law type code is the
           // first choice.
           string sql = @"select
                                lawtype_code, lawtype_code||'  '||lawtype_desc as display
                                from lnucfnpllawtype
                               order by lawtype_code";
           DataTable dt = WebUtil.Query(sql);
           DropDownDataBind(dt, "lawtype_code", "display", "lawtype_code");
       }

       public void Ddworkstep()
       {
           // This uses the same blank-first union as DdSuspect, and each choice shows its code
           // followed by its description.
           string sql = @"select
                                workstep_code, workstep_code||'  '||workstep_desc as display, 1 as sorter
                                from lnucfnplworkstep
                                union
                                select '','',0 from dual order by sorter, workstep_code";
           DataTable dt = WebUtil.Query(sql);
           DropDownDataBind(dt, "workstep_code", "display", "workstep_code");
       }

       public void Dddebtclass()
       {
           string sql = @"select
                                debtclass_code, debtclass_code||'  '||debtclass_desc as display, 1 as sorter
                                from lnucfnpldebtclass
                                union
                                select '','',0 from dual order by sorter, debtclass_code";
           DataTable dt = WebUtil.Query(sql);
           DropDownDataBind(dt, "debtclass_code", "display", "debtclass_code");
       }

       public void Ddlawset()
       {
           // The blank row uses 0 instead of an empty string as its code, in keeping with
           // contlaw_status. DropDownDataBind is given lawold_code as its first argument rather
           // than the value column.
           string sql = @"select
                           contlaw_status, contlaw_status||'  '||contlaw_desc as display, 1 as sorter
                           from lnucfcontlaw
                           union
                           select 0,'',0 from dual order by sorter, contlaw_status";
           DataTable dt = WebUtil.Query(sql);
           DropDownDataBind(dt, "lawold_code", "display", "contlaw_status");
       }
    }
}
