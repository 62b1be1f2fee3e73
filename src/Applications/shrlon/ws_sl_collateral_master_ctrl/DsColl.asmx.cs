/*
 * Backs a repeater bound to an LNCOLLMASTER typed table that shows one member's collateral records
 * through its labels, with a hidden css1 element and a b_del2 button. InitColl must run first: it
 * creates the table, names the page-side handlers, binds Repeater2 and registers the control. The
 * retrieve methods then build SQL, query it through WebUtil with every lookup scoped by the
 * cooperative code in state.SsCoopControl, and load the rows with ImportData. Retrieve also
 * refills the collateral-type dropdown, so one call loads both the record and its choices.
 */
namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl {
    using CoreSavingLibrary;
    using Sybase.DataWindow;
    using System.Data;
    using System.Web;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    ///Class DsColl
    ///</summary>
    public class DsColl : DataSourceRepeater {
        
        /// <summary>
        /// css1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        
        /// <summary>
        /// Panel1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Panel Panel1;
        
        /// <summary>
        /// COLLMASTNO control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Label COLLMASTNO;
        
        /// <summary>
        /// MORTGAGEPRICE control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Label MORTGAGEPRICE;
        
        /// <summary>
        /// ESTIMATEPRICE control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Label ESTIMATEPRICE;
        
        /// <summary>
        /// MORTGAGEDATE control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Label MORTGAGEDATE;
        
        /// <summary>
        /// REMARK control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Label REMARK;
        
        /// <summary>
        /// REDEEMDATE control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Label REDEEMDATE;
        
        /// <summary>
        /// Repeater2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected System.Web.UI.WebControls.Repeater Repeater2;
        
        /// <summary>
        /// Typed table the repeater is bound to. It is null until InitColl runs, and each InitColl
        /// call replaces it with a new, empty table from a fresh DataSet1.
        /// </summary>
        private Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DataSet1.LNCOLLMASTERDataTable dm;
        
        /// <summary>
        /// Plain accessor for dm. InitColl reads it when it binds the repeater.
        /// </summary>
        public DataSet1.LNCOLLMASTERDataTable DATA {
            get {
                return dm;
            }
            set {
                dm = value;
            }
        }
        
        /// <summary>
        /// DATA is assigned before InitDataSource, so the binding receives the new table rather
        /// than null. TableName and the b_del2 button are set before Register, which is the last
        /// step.
        /// </summary>
        public void InitColl(PageWeb pw) {
            this.css1.Visible = false;
            DataSet1 d = new DataSet1();
            this.DATA = d.LNCOLLMASTER;
            // The page handlers are named as string literals, so renaming a handler on the page
            // means changing these strings as well.
            this.EventItemChanged = "OnDsInitCollItemChanged";
            this.EventClicked = "OnDsInitCollClicked2";
            this.InitDataSource(pw, Repeater2, DATA, "dsColl");
            this.TableName = "LNCOLLMASTER";
            this.Button.Add("b_del2");
            this.Register();
        }

        /// <summary>
        /// Loads every collateral record of one member within the current cooperative. {0} takes
        /// the coop code and {1} takes member_no, and a member with no records gives an empty
        /// result.
        /// </summary>
        public void RetrieveMain(string member_no) {
            string strSql;
            strSql = @"select COLLMAST_NO,MORTGAGE_PRICE,REDEEM_FLAG,LAND_LANDNO,estimate_price,mortgage_date,otherest_desc,REDEEM_DATE
                            from lncollmaster
                            where   coop_id = {0} and member_no = {1}";
            System.Data.DataTable dt;
            strSql = WebUtil.SQLFormat(strSql, state.SsCoopControl,member_no);
            dt = WebUtil.Query(strSql);
            this.ImportData(dt);
        }

        /// <summary>
        /// Fills the collateral-type dropdown from the whole lnucfcollmasttypegrp table with no
        /// cooperative filter, using the collmasttype_grp and collmasttype_desc columns.
        /// </summary>
        public void DdCollmasttypegrp() {
            string strSql;
            strSql = @"select collmasttype_grp,collmasttype_desc from lnucfcollmasttypegrp
                            ";
            System.Data.DataTable dt;
            dt = WebUtil.Query(strSql);
            this.DropDownDataBind(dt, "collmasttype_grp", "collmasttype_desc", "collmasttype_grp");
        }

        public void Retrieve(string collmast_no) {
            string strSql;
            // Inner joins tie the collateral row to the member's prename, group and share records.
            // If any of those rows is missing, no row comes back. A member with several share
            // master rows returns one row per share record. sharestk_value multiplies the share
            // count by the unit value, so 50 shares at 10 each gives 500.
            strSql = @"select   lncollmaster.coop_id,
                                    lncollmaster.collmast_no,
                                    lncollmaster.collmast_desc,
                                    lncollmaster.member_no,
                                    lncollmaster.collmasttype_grp,
                                    mbucfprename.prename_desc||   
                                    mbmembmaster.memb_name||' '||
                                    mbmembmaster.memb_surname as cp_name,   
                                    trim(mbmembmaster.membgroup_code) ||' - '|| 
                                    mbucfmembgroup.membgroup_desc as cp_memgroup,
                                    shsharemaster.sharestk_amt * shsharetype.unitshare_value as sharestk_value
                           from     lncollmaster,
                                    mbmembmaster,   
                                    mbucfprename,   
                                    mbucfmembgroup,   
                                    shsharemaster,   
                                    shsharetype
                           where    ( mbucfprename.prename_code = mbmembmaster.prename_code ) and  
                                    ( mbucfmembgroup.membgroup_code = mbmembmaster.membgroup_code ) and  
                                    ( shsharetype.sharetype_code = shsharemaster.sharetype_code ) and  
                                    ( mbmembmaster.member_no = shsharemaster.member_no )and  
                                    (  mbmembmaster.member_no = lncollmaster.member_no )  and
                                    ( lncollmaster.coop_id = {0}) and
                                    ( lncollmaster.collmast_no = {1})";
            System.Data.DataTable dt;
            // {0} is the cooperative code and {1} the collateral number, so a collateral number
            // that belongs to another cooperative finds no row.
            strSql = WebUtil.SQLFormat(strSql, state.SsCoopControl,collmast_no);
            dt = WebUtil.Query(strSql);
            this.ImportData(dt);
            // Runs after the import, so the type choices are loaded together with the record they
            // describe.
            this.DdCollmasttypegrp();
        }
    }
}
