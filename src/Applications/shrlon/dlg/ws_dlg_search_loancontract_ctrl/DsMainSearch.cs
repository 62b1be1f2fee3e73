/*
 * Fills a loan contract search form: InitDsMainSearch binds a new DT_MAIN table to FormView1 as
 * dsMainSearch, names its change and click handlers and registers the b_search and b_reset
 * buttons, and DdLoanTypeCode then loads the loan_type dropdown.
 */
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using DataLibrary;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using System.Web.UI.HtmlControls;

namespace Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl
{
    public class DsMainSearch : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;

        /// <summary>
        /// Each InitDsMainSearch call replaces this with the DT_MAIN table of a fresh DataSet1.
        /// </summary>
        private DataSet1.DT_MAINDataTable mainData;
        public DataSet1.DT_MAINDataTable DATA {
            get { return mainData; }
            set { mainData = value; }
        }
        public void InitDsMainSearch(PageWeb pw)
        {
            css1.Visible = false;

            DataSet1 ds = new DataSet1();
            DATA = ds.DT_MAIN;
            this.EventItemChanged = "OnDsMainSearchItemChanged";
            this.EventClicked = "OnDsMainSearchClicked";

            this.InitDataSource(pw, FormView1, DATA, "dsMainSearch");
            this.Button.Add("b_search");
            this.Button.Add("b_reset");
            this.Register();
        }

        public void DdLoanTypeCode()
        {
            // Lists only the current coop's types with uselnreq_flag = 1; the unioned blank row
            // has sorter 0, so it precedes every real type (sorter 1) as an empty first choice.
            // Code 10, prefix A, description Normal shows as "10 (A) Normal".
            string SQL = @"
                select 
                  loantype_code,    
                  loantype_code || ' (' || prefix || ') ' || loantype_desc as loantype_desc,
                  1 as sorter
                from lnloantype
                where
                  coop_id = {0} and
                  uselnreq_flag = 1
                union select '', '', 0 from dual order by sorter, loantype_code";
            SQL = WebUtil.SQLFormat(SQL, state.SsCoopControl);
            DataTable dt = WebUtil.Query(SQL);
            // Shows loantype_desc and submits loantype_code.
            DropDownDataBind(dt, "loan_type", "loantype_desc", "loantype_code");
        }
    }
}
