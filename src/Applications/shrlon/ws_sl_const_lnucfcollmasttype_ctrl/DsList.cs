/*
 * Lists every collateral master type from LNUCFCOLLMASTTYPE in a repeater. InitDs binds an empty
 * table to Repeater1 as "dsList", adds a b_del button and registers the control. Retrieve loads
 * all rows with no filter and no ORDER BY, so the row order is whatever the database returns.
 */
using CoreSavingLibrary;
using System.Data;
using DataSet1TableAdapters;


namespace Saving.Applications.shrlon.ws_sl_const_lnucfcollmasttype_ctrl
{
    public class DsList : CoreSavingLibrary.DataSourceRepeater
    {
        #region Webform Designer generated code

        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;

        protected System.Web.UI.WebControls.Repeater Repeater1;
        #endregion


        private DataSet1.LNUCFCOLLMASTTYPEDataTable dataTable;
        public DataSet1.LNUCFCOLLMASTTYPEDataTable DATA
        {
            get { return dataTable; }
            // The setter is private, so only code in this class can replace the bound table.
            private set { dataTable = value; }
        }

        public void InitDs(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 lbDs_m = new DataSet1();
            this.DATA = lbDs_m.LNUCFCOLLMASTTYPE;

            this.EventItemChanged = "OnDsDeListItemChanged";
            this.EventClicked = "OnDsListClicked";
            this.InitDataSource(pw, this.Repeater1, (DataTable)DATA, "dsList");
            Button.Add("b_del");
            this.Register();
        }

        public void Retrieve()
        {

            string sql = @"
                    SELECT  LNUCFCOLLMASTTYPE.COLLMASTTYPE_CODE,   
                            LNUCFCOLLMASTTYPE.COLLMASTTYPE_DESC,   
                            LNUCFCOLLMASTTYPE.DOCUMENT_CODE,   
                            LNUCFCOLLMASTTYPE.COLLDOC_PREFIX  
                    FROM LNUCFCOLLMASTTYPE";

            // SQLFormat gets no arguments because this query has no placeholders to fill.
            sql = WebUtil.SQLFormat(sql);

            DataTable dt;
            dt = WebUtil.Query(sql);

            // ImportData replaces the list with the full table on every call.
            ImportData(dt);

        }


    }
}
