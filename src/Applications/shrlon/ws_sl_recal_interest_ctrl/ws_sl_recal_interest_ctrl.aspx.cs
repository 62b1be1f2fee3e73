/*
 * Loads one loan contract and its member details into a form for interest recalculation.
 * InitDsContmain must run first: it binds FormView1 to a new contract table and registers the
 * item-changed and clicked handlers and the b_search button. Retrieve then uses the contract
 * number already in the table's first row to query that contract, joined with its member, prefix,
 * group and loan-type rows, for the session's coop. It imports the result and refills the
 * interest-rate table dropdown.
 */
using CoreSavingLibrary;
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary.WcfNCommon;

namespace Saving.Applications.shrlon.ws_sl_recal_interest_ctrl
{
    public class DsContmain: DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        private DataSet1.DT_CONTMAINDataTable qk;
        public DataSet1.DT_CONTMAINDataTable DATA { get { return qk; } set { qk = value; } }

        public void InitDsContmain(PageWeb pw)
        {
           css1.Visible = false;
           DataSet1 d = new DataSet1();
           // Retrieve reads DATA[0], so this table must already hold a row with LOANCONTRACT_NO
           // filled in before Retrieve is called.
           DATA = d.DT_CONTMAIN;
          base.InitDataSource(pw, FormView1, DATA, "dsContmain");
          base.EventItemChanged = "OnDsContmainItemChanged";
          base.EventClicked = "OnDsContmainClicked";
          base.Button.Add("b_search");
          base.Register();
        }
        public void Retrieve() {

            String sqlStr = @"select lncontmaster.coop_id,
         lncontmaster.loancontract_no,   
         lncontmaster.member_no,   
         lncontmaster.loantype_code,   
         lncontmaster.loanapprove_amt,   
         lncontmaster.startcont_date,   
         lncontmaster.principal_balance,   
         lncontmaster.int_continttype,   
         lncontmaster.int_contintrate,   
         lncontmaster.int_continttabcode,   
         lncontmaster.int_contintincrease,   
         lncontmaster.int_intsteptype,   
         mbucfprename.prename_desc,   
         mbmembmaster.memb_name,   
         mbmembmaster.memb_surname,   
         mbmembmaster.membgroup_code,   
         mbucfmembgroup.membgroup_desc,   
         lnloantype.loantype_desc,   
         lncontmaster.loanpayment_type,   
         lncontmaster.period_payment  
    from lncontmaster,   
         mbmembmaster,   
         mbucfprename,   
         mbucfmembgroup,   
         lnloantype  
   where ( lncontmaster.member_no = mbmembmaster.member_no ) and  
         ( mbucfprename.prename_code = mbmembmaster.prename_code ) and  
         ( mbucfmembgroup.membgroup_code = mbmembmaster.membgroup_code ) and  
         ( lncontmaster.loantype_code = lnloantype.loantype_code )   
        and ( (lncontmaster.coop_id = {0})and( lncontmaster.loancontract_no = {1} ) )";
            // WebUtil.SQLFormat fills {0} with the session's coop and {1} with the contract number
            // from the first row.
            sqlStr = WebUtil.SQLFormat(sqlStr, state.SsCoopControl, DATA[0].LOANCONTRACT_NO);
            System.Data.DataTable dt = WebUtil.Query(sqlStr);

            this.ImportData(dt);
            // Runs after the import, so the dropdown options are rebuilt each time a contract is
            // loaded.
            this.Ddintrate();
        }
        //Dropdown
         public void Ddintrate()
        {
            // The union adds a blank row with sorter 0. Ordering by sorter puts that blank option
            // first, followed by the coop's rates in code order.
            String strSql = @"select
                           loanintrate_code,loanintrate_desc, 1 as sorter
                           from lncfloanintrate where coop_id = {0}
                           union
                           select '','',0 from dual order by sorter,loanintrate_code";
            strSql = WebUtil.SQLFormat(strSql, state.SsCoopControl);
            System.Data.DataTable dt = WebUtil.Query(strSql);
            // Each option shows loanintrate_desc and stores loanintrate_code in the
            // int_continttabcode field.
            base.DropDownDataBind(dt, "int_continttabcode", "loanintrate_desc", "loanintrate_code");
        }


    }
}
