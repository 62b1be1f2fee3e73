/*
 * Supplies the repeater list of one member's loan requests for the approval reprint screen.
 * InitDsList binds an empty DT_LIST table to Repeater1 as "dsList" and registers it with the
 * page's click and item-change handlers. Retrieve then replaces the contents with that member's
 * requests in the current cooperative.
 */
using CoreSavingLibrary;
using System.Data;
using DataSet1TableAdapters;


namespace Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl
{
    public class DsList : CoreSavingLibrary.DataSourceRepeater
    {
        #region Webform Designer generated code

        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl css2;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.Panel Panel2;
        protected System.Web.UI.WebControls.Repeater Repeater1;
        #endregion


        private DataSet1.DT_LISTDataTable dataTable;
        public DataSet1.DT_LISTDataTable DATA
        {
            get { return dataTable; }
            set { dataTable = value; }
        }

        public void InitDsList(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 lbDs_m = new DataSet1();
            this.DATA = lbDs_m.DT_LIST;

            this.EventItemChanged = "OnDsListItemChanged";
            this.EventClicked = "OnDsListClicked";
            this.InitDataSource(pw, this.Repeater1, (DataTable)DATA, "dsList");



            this.Register();
        }

        public void Retrieve(string memno)
        {

            // Each request is joined to the member master and prename tables, so a request whose
            // member or prename code has no match is left out. fullname joins member number,
            // prename, first name and last name with single spaces. Rows come back in request
            // document number order.
            string sql = @"SELECT  
                                lr.loanrequest_docno,
		                        lr.loantype_code,
		                        lr.member_no||' '||mn.PRENAME_DESC||' '||mb.MEMB_NAME||' '||mb.MEMB_SURNAME as fullname,
		                        lr.loanrequest_amt,
		                        lr.loancontract_no as loancontract_no,
                                lr.entry_id
                           FROM LNREQLOAN lr ,  mbmembmaster mb ,mbucfprename mn
                           WHERE 
		                        lr.member_no = mb.member_no and
		                        mb.prename_code = mn.prename_code and
		                        (lr.COOP_ID = {0}) and 
                                lr.member_no = {1}
                           ORDER By lr.loanrequest_docno";

            // Placeholders are filled in argument order: {0} takes the session's coop and {1}
            // takes the member number.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, memno);

            DataTable dt;
            dt = WebUtil.Query(sql);
            ImportData(dt);


        }

    }
}
