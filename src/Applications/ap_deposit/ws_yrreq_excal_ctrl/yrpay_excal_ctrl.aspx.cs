/*
 * Loads deposit advance-withdrawal rows into a repeater and fills two dropdown lookups for it.
 * InitStatement hides two style controls, creates an empty typed table exposed as DATA, names the
 * item-changed and clicked handlers, and binds the repeater under "dsStatement". RetrieveStatement
 * imports the rows matching one date and coop, joined to their account names. Each dropdown loader
 * queries a lookup table and binds it to one column.
 */
using System;
using System.Data;
using CoreSavingLibrary;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using Saving.Lib;
using Sybase.DataWindow;
using Saving.Applications.ap_lon.shrlon_ctrl;
using Saving.CmConstant;


namespace Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl
{
    public class DsStatement : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected HtmlGenericControl css2;
        protected Repeater Repeater1;

        private DataSet1.DPDEPTADVANCEDWDataTable data;

        #region Property
        public DataSet1.DPDEPTADVANCEDWDataTable DATA
        {
            get { return data; }
            set { data = value; }
        }
        #endregion
        #region WebFormMethod
         public void InitStatement(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 ds_ = new DataSet1();
            DATA = ds_.DPDEPTADVANCEDW;
            EventItemChanged = "OnDsStatementItemChanged";
            EventClicked = "OnDsStatementClicked";
            InitDataSource(pw,Repeater1 ,DATA , "dsStatement");
            Register();
        }

        public void RetrieveStatement(DateTime adtm_date , decimal an_dwflag ,String coopid)
        {
            // Doubling single quotes keeps a quote inside coopid from ending the SQL literal; a
            // null coopid becomes an empty string.
            string safeCoopid = (coopid ?? "").Replace("'", "''");

            // Only rows with DW_FLAG 1, ITEM_STATUS 1 and POST_STATUS 0 are read, and each gets a
            // constant flag column of 0.
            string select_txt = @"  SELECT  DPDEPTADVANCEDW.DW_DATE ,           DPDEPTADVANCEDW.DEPTACCOUNT_NO ,           DPDEPTADVANCEDW.COOP_ID ,   
        DPDEPTADVANCEDW.SEQ_NO ,           DPDEPTADVANCEDW.ENTRY_DATE ,           DPDEPTADVANCEDW.ENTRY_TIME ,           DPDEPTADVANCEDW.ENTRY_ID ,      
             DPDEPTADVANCEDW.DW_AMOUNT ,           DPDEPTADVANCEDW.DW_FLAG ,           DPDEPTADVANCEDW.POST_STATUS ,    
       DPDEPTADVANCEDW.MACHINE_ID ,           DPDEPTADVANCEDW.ITEM_STATUS ,           DPDEPTADVANCEDW.TOFROM_ACCID ,           DPDEPTMASTER.DEPTACCOUNT_NAME  ,
 0 as flag
   FROM DPDEPTADVANCEDW ,           DPDEPTMASTER     WHERE ( DPDEPTADVANCEDW.DEPTACCOUNT_NO = DPDEPTMASTER.DEPTACCOUNT_NO ) and      
    ( DPDEPTADVANCEDW.COOP_ID = DPDEPTMASTER.COOP_ID )  and          ( ( DPDEPTADVANCEDW.DW_DATE = {0} ) and   
       ( DPDEPTADVANCEDW.COOP_ID = '" + safeCoopid + @"' ) and          ( DPDEPTADVANCEDW.DW_FLAG = 1 ) and          ( DPDEPTADVANCEDW.ITEM_STATUS = 1 ) and   
       ( DPDEPTADVANCEDW.POST_STATUS = 0 ) )  ";

            // The date fills the {0} placeholder here, because the coop id was already
            // concatenated into the text.
            string sqlSelect_txt = WebUtil.SQLFormat(select_txt, adtm_date);
            DataTable dt = WebUtil.Query(sqlSelect_txt);
            ImportData(dt);
        }
        public void DdDivitemtype()
        {
            // The union adds a blank row with sorter 0, so ordering by sorter puts that empty
            // choice ahead of every real code.
            string strSql = @"
            select divitemtype_code,   
                divitemtype_desc ,1  as sorter
            from yrucfdivitemtype
            union select '','',0 from dual order by sorter, divitemtype_code asc";

            DataTable dt = WebUtil.Query(strSql);
            DropDownDataBind(dt, "divitemtype_code", "divitemtype_desc", "divitemtype_code");
        }
        public void Ddtofrom_accid()
        {
            // Same blank-first pattern; the label is the account id, two spaces, then the account
            // name.
            string strSql = @"
            select account_id,account_id||'  '||account_name as account_desc,1  as sorter  from accmaster  
            
            union select '','',0 from dual order by sorter, account_id asc";

            DataTable dt = WebUtil.Query(strSql);
            // Binds to the tofrom_accid column, showing account_desc while storing account_id.
            DropDownDataBind(dt, "tofrom_accid", "account_desc", "account_id");
        }
        
       
        #endregion
    }
}
