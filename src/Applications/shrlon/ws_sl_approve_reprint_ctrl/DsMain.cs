/*
 * Form data source for the approve-reprint screen, backed by the DT_MAIN table of DataSet1.
 * InitDsMain must run first: it binds FormView1 to the table's schema, names the client event
 * handlers, registers buttons b_1 and b_2, and registers the control. After that, RetriveEntryid
 * fills the entry_id drop-down with users, and RetrieveMain loads one member's master and share
 * data into the form.
 */
using System;
using DataLibrary;
using System.Data;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WebCtrl;

namespace Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl
{
    public class DsMain: DataSourceFormView
    {
        public string IsShow = "visible";
        protected HtmlGenericControl css1;
        protected HtmlGenericControl css2;
        protected FormView FormView1;

        DataSet1.DT_MAINDataTable jx;
        public DataSet1.DT_MAINDataTable DATA
        {
            get { return jx; }
            set { jx = value; }
        }


        public void InitDsMain(PageWeb pw)
        {
            // Both style blocks are hidden whenever the source is initialised.
            css1.Visible = false;
            css2.Visible = false;
            DataSet1 ds = new DataSet1();
            DataTable ws_head = (DataTable)ds.DT_MAIN;
            // Keeps a typed reference to the same DT_MAIN table that is passed as the untyped
            // schema below.
            DATA = ds.DT_MAIN;
            this.EventItemChanged = "OnDsMainItemChanged";
            this.EventClicked = "OnDsMainClicked";
            this.InitDataSource(pw, this.FormView1, ws_head, "dsMain");
            this.Button.Add("b_1");
            this.Button.Add("b_2");
            this.Register();


        }


        public void RetriveEntryid()
        {


            // Lists users of type 1 that have a full name, showing them as "name - full name". A
            // blank row with sorter 0 is unioned in, so after ordering by sorter it always comes
            // first as the empty choice.
            string sqlstr = @"SELECT USER_NAME,   
                FULL_NAME,   
                USER_TYPE,   
                USER_NAME || ' - ' || FULL_NAME  as use_fullname,
                1 as sorter
            FROM AMSECUSERS  
            WHERE ( user_type = 1 ) AND  
                ( full_name is not null )
            union
            select '','', 0 ,'', 0 from dual order by sorter, USER_NAME";


            DataTable dt;

            dt = WebUtil.Query(sqlstr);

            // Binds the rows to the entry_id drop-down, showing use_fullname and storing USER_NAME
            // as the value.
            this.DropDownDataBind(dt, "entry_id", "use_fullname", "USER_NAME");


        }




        /// <summary>
        /// Hides the base RetrieveMain. Joins the member master with title, member group, share
        /// master and share type, so a member who is missing any of those rows returns nothing.
        /// </summary>
        public new void RetrieveMain(string member_no)
        {

            String sqlext;
            String SQL1;
            sqlext = @"SELECT MBMEMBMASTER.MEMBER_NO,   
                                 MBUCFPRENAME.PRENAME_DESC,   
                                 MBMEMBMASTER.MEMB_NAME,   
                                 MBMEMBMASTER.MEMB_SURNAME,   
                                 MBMEMBMASTER.MEMBGROUP_CODE,   
                                 MBUCFMEMBGROUP.MEMBGROUP_DESC,   
                                 MBMEMBMASTER.ACCUM_INTEREST,   
                                 MBMEMBMASTER.RESIGN_STATUS,   
                                 MBMEMBMASTER.REMARK,   
                                 SHSHAREMASTER.SHAREBEGIN_AMT,
                                 SHSHARETYPE.UNITSHARE_VALUE ,   
                                 SHSHAREMASTER.SHARESTK_AMT 

                            FROM MBMEMBMASTER,   
                                 MBUCFPRENAME,   
                                 MBUCFMEMBGROUP,   
                                 SHSHAREMASTER,   
                                 SHSHARETYPE  
                           WHERE ( MBUCFPRENAME.PRENAME_CODE = MBMEMBMASTER.PRENAME_CODE ) and  
                                 ( MBUCFMEMBGROUP.MEMBGROUP_CODE = MBMEMBMASTER.MEMBGROUP_CODE ) and  
                                 ( SHSHARETYPE.SHARETYPE_CODE = SHSHAREMASTER.SHARETYPE_CODE ) and  
                                 ( MBMEMBMASTER.MEMBER_NO = SHSHAREMASTER.MEMBER_NO )and  
                                 ( ( mbmembmaster.member_no = {0} ) )  ";

            // SQLFormat puts member_no into the {0} placeholder.
            SQL1 = WebUtil.SQLFormat(sqlext, member_no);
            DataTable dt;
            dt = WebUtil.Query(SQL1);
            // Loads the query result into the bound form.
            this.ImportData(dt);

        }


    }
}
