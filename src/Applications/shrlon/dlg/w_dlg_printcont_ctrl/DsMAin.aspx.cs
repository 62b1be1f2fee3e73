/*
 * Binds FormView1 to an LNPRINTCONT table, loads the print-control rows of one loan request for
 * the session's coop, and fills a dropdown column from the loan-objective lookup. InitDsMain
 * creates the table and registers it with the handler names, and RetrieveDsMain and DdType then
 * fill that registered source.
 */
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CoreSavingLibrary;
using CoreSavingLibrary.WebCtrl;

namespace Saving.Applications.shrlon.dlg.w_dlg_printcont_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected FormView FormView1;
        private DataSet1.LNPRINTCONTDataTable ft;

        public DataSet1.LNPRINTCONTDataTable DATA
        {
            get { return (DataSet1.LNPRINTCONTDataTable)ft; }
            set { ft = value; }
        }
        public void InitDsMain(PageWeb pw)
        {

            DataSet1 dsMain = new DataSet1();
            DATA = dsMain.LNPRINTCONT;

            base.InitDataSource(pw, FormView1, DATA, "dsMain");
            base.EventItemChanged = "OnDsMainItemChanged";
            base.EventClicked = "OnDsMianClicked";
            base.Register();
        }

        public void RetrieveDsMain(string req_no)
        {
            // SQLFormat fills {0} with the coop id and {1} with req_no, following the argument
            // order below rather than the order the placeholders appear in.
            string sql = @" select * from lnprintcont where loanrequest_docno = {1} and coop_id={0}  ";
            sql = WebUtil.SQLFormat(sql, state.SsCoopId, req_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);


        }

        public void DdType(string column)
        {
            // The union adds one blank row with sorter 0, so sorting by sorter puts the blank
            // choice first and the descriptions after it alphabetically.
            string sql = @"
            SELECT 
                 
                loanobjective_desc,
                1 as sorter
            FROM 
                lnucfobjectrecieve	                   
            WHERE 
                ( coop_id = {0} ) 
            union
            select   '', 0 from dual   
            ORDER BY sorter ,  loanobjective_desc
            ";
            sql = WebUtil.SQLFormat(sql, state.SsCoopId);
            // Text and value are both the description, so the column stores the description
            // itself.
            DropDownDataBind(sql, column, "loanobjective_desc", "loanobjective_desc");
        }
    }
}
