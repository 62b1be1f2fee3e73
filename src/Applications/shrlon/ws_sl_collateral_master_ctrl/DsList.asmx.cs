/*
 * Backs a second repeater, Repeater1, bound to its own LNCOLLMASTER typed table that lists rows
 * for the page. InitDsList hides both css elements, creates the table, names the page handlers and
 * registers the control. After that, the retrieve methods query through WebUtil and load the
 * result with ImportData. Retrieve lists one member's collateral numbers and mortgage prices.
 * RetrieveSearch and RetrieveFirst list loan contracts with the borrower's name, loan type and an
 * interest figure, filtered by cooperative and by conditions the caller supplies.
 */
namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl {
    using CoreSavingLibrary;
    using Sybase.DataWindow;
    using System;
    using System.Data;
    using System.Web;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    ///Class DsList
    ///</summary>
    public class DsList : DataSourceRepeater {
        
        /// <summary>
        /// css1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        
        /// <summary>
        /// css2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.HtmlControls.HtmlGenericControl css2;
        
        /// <summary>
        /// Panel2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Panel Panel2;
        
        /// <summary>
        /// Repeater1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Repeater Repeater1;
        
        /// <summary>
        /// Table bound to Repeater1. It is null until InitDsList assigns a fresh one.
        /// </summary>
        private Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DataSet1.LNCOLLMASTERDataTable dl;
        
        public DataSet1.LNCOLLMASTERDataTable DATA {
            get {
                return dl;
            }
            set {
                dl = value;
            }
        }
        
        /// <summary>
        /// DATA is set before InitDataSource so the binding gets the new table. Unlike InitColl,
        /// this method sets no TableName and adds no buttons before Register.
        /// </summary>
        public void InitDsList(PageWeb pw) {
            this.css1.Visible = false;
            this.css2.Visible = false;
            DataSet1 d = new DataSet1();
            this.DATA = d.LNCOLLMASTER;
            this.EventItemChanged = "OnDsListItemChanged";
            this.EventClicked = "OnDsListClicked";
            this.InitDataSource(pw, Repeater1, DATA, "dsList");
            this.Register();
        }

        public void Retrieve(string memno) {
            string strSql;
            // {1} appears before {0} in the text, but the coop code is passed first and memno
            // second. So coop_id still receives the coop code and member_no receives memno.
            strSql = @"select collmast_no,collmast_refno, mortgage_price from lncollmaster where member_no ={1} and coop_id = {0}";
            System.Data.DataTable dt;
            strSql = WebUtil.SQLFormat(strSql, state.SsCoopControl,memno);
            dt = WebUtil.Query(strSql);
            this.ImportData(dt);
        }

        /// <summary>
        /// The three arguments are pasted into the SQL as written. sqlsearch follows the coop
        /// filter, so it must be empty or start with "and". status follows lr.contract_status, so
        /// it must supply the comparison, such as "= 1". order comes straight after status, so it
        /// must begin with a space, as in " order by lr.loancontract_no".
        /// </summary>
        public void RetrieveSearch(string sqlsearch,string status,string order) {
            string strSql;
            System.Data.DataTable dt;
            // pi holds the contract's own number when lncontcoll has a row for it with
            // loancolltype_code '04', and null otherwise. pay_status is the stored
            // contract_interest, except when that value is -1, in which case the rate is read from
            // lncfloanintratedet through the loan type's inttabfix_code.
            strSql = @"SELECT  
                                lr.loanrequest_docno,
		                        lr.loantype_code ||' '|| lnloantype.loantype_desc as loantype_code,
		                       '  '||   lr.member_no||' '||mn.PRENAME_DESC||' '||mb.MEMB_NAME||' '||mb.MEMB_SURNAME as fullname,
		                        lr.loanrequest_amt,
		                        lr.loancontract_no as loancontract_no,
                                lr.approve_id,
(select loancontract_no from lncontcoll where loancolltype_code = '04' and Rownum= 1 and loancontract_no = lr.loancontract_no) as pi,
                            case    lr.contract_interest when -1 then (select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code 
                left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= lr.loancontract_no)                          
else  lr.contract_interest end  as pay_status,
                                 lr.contcount_end as contcount_end, lr.contcount as contcount
                           FROM LNCONTMASTER lr ,  mbmembmaster mb ,mbucfprename mn,lnloantype
                           WHERE lr.loantype_code = lnloantype.loantype_code and
		                        lr.member_no = mb.member_no and
		                        mb.prename_code = mn.prename_code and
		                        (lr.COOP_ID = {0}) "
        		                     + sqlsearch+
                          "   and lr.contract_status " +status+ order;
            // Only {0} is a placeholder here, and it is filled with the coop code.
            strSql = WebUtil.SQLFormat(strSql, state.SsCoopControl);
            dt = WebUtil.Query(strSql);
            this.ImportData(dt);
        }

        /// <summary>
        /// Lists contracts approved on fdate, with the same columns as RetrieveSearch. Rows are
        /// ordered by start date ascending and, within one date, by contract number descending.
        /// </summary>
        public void RetrieveFirst(System.DateTime fdate,string status) {
            string strSql;
            // status is followed directly by "ORDER By" with no space between them. It must
            // therefore end in a space or a closing parenthesis, for example "= 1 " or "in (1,
            // 2)".
            strSql = @"SELECT  
                                lr.loanrequest_docno,
		                        lr.loantype_code ||' '|| lnloantype.loantype_desc as loantype_code,
		                       '  '||  lr.member_no||' '||mn.PRENAME_DESC||' '||mb.MEMB_NAME||' '||mb.MEMB_SURNAME as fullname,
		                        lr.loanrequest_amt,
		                        lr.loancontract_no as loancontract_no,
                                lr.approve_id,
(select loancontract_no from lncontcoll where loancolltype_code = '04' and Rownum= 1 and loancontract_no = lr.loancontract_no) as pi,
  
                               case    lr.contract_interest when -1 then (select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code 
                left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= lr.loancontract_no)                          
else  lr.contract_interest end  as pay_status,
                                 lr.contcount_end as contcount_end, lr.contcount as contcount
                           FROM LNCONTMASTER lr ,  mbmembmaster mb ,mbucfprename mn,lnloantype
                           WHERE lr.loantype_code = lnloantype.loantype_code and
		                        lr.member_no = mb.member_no and
		                        mb.prename_code = mn.prename_code and
		                        (lr.COOP_ID = {0}) and 
                                lr.loanapprove_date = {1} and lr.contract_status " + status + "ORDER By lr.startcont_date,lr.loancontract_no desc";
            System.Data.DataTable dt;
            // {0} takes the cooperative code and {1} takes the approval date fdate.
            strSql = WebUtil.SQLFormat(strSql, state.SsCoopControl, fdate);
            dt = WebUtil.Query(strSql);
            this.ImportData(dt);
        }

    }
}
