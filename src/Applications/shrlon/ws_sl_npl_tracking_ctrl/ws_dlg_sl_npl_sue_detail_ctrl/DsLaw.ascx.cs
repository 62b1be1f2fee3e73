/*
 * Form view for a lawsuit's header record: court, case numbers, judgment, law type, work step and
 * debt class. InitDsLaw creates the typed table, binds FormView1, registers the client event names
 * and sets TableName to the suit table. Retrieve reads the suit for the session coop and a sue_no,
 * then rebuilds the three code drop-downs in turn.
 */
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CoreSavingLibrary.WebControls;
using CoreSavingLibrary;
namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{ 
    public class DsLaw : DataSourceFormView
    {
        protected HtmlGenericControl css1;

        protected System.Web.UI.WebControls.FormView FormView1;
        private DataSet1.DT_LAWDataTable dt;
        public DataSet1.DT_LAWDataTable DATA {
            get { return dt; }
            set { dt = value; }
        }

        public void InitDsLaw(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_LAW;

            InitDataSource(pw,FormView1,DATA,"dsLaw");
            this.EventItemChanged = "OnDsLawItemChanged";
            this.EventClicked = "OnDsLawClicked";
            // TableName is set to the suit table that Retrieve reads.
            this.TableName = "LNNPLSUE";
            this.Register();
        }
        
        /// <summary>
        /// Filters on sue_no within the session coop; {0} takes state.SsCoopControl and {1} takes
        /// sue_no.
        /// </summary>
        public void Retrieve(string sue_no)
        {
            string sql = @" select  
                                    lnnplsue.coop_id ,
                                    lnnplsue.sue_no ,
                                    lnnplsue.court_name ,
                                    lnnplsue.judge_date ,
                                    lnnplsue.lawtype_code ,
                                    lnnplsue.caseblack_no ,
                                    lnnplsue.casered_no ,
                                    lnnplsue.workstep_code ,
                                    lnnplsue.debtclass_code ,
                                    lnnplsue.remark ,
                                    lnnplsue.judge_event ,
                                    lnnplsue.noticecontrol_date
                            from lnnplsue
                            where
                                    ( lnnplsue.sue_no = {1} and lnnplsue.coop_id = {0})";
                                   
            sql = WebUtil.SQLFormat(sql,state.SsCoopControl,sue_no);
             DataTable dt1 =  WebUtil.Query(sql);
             this.ImportData(dt1);
             Ddlawtype();
             Ddworkstep();
             Dddebtclass();
        }
        /// <summary>
        /// Law type options are ordered by code and include no blank entry; each label is the code,
        /// two spaces, then the description.
        /// </summary>
        public void Ddlawtype()
        {
           string sqldw = @"select
                                lawtype_code, lawtype_code||'  '||lawtype_desc as display
                                from lnucfnpllawtype
                               order by lawtype_code";
            DataTable dt = WebUtil.Query(sqldw);
            DropDownDataBind(dt,"lawtype_code","display","lawtype_code");
          
        }

        /// <summary>
        /// The union adds an empty row with sorter 0, so ordering by sorter puts the blank option
        /// ahead of every real work step (sorter 1), and the real steps are then ordered by code;
        /// UNION also drops duplicate rows.
        /// </summary>
        public void Ddworkstep()
        {
           string sqldw = @"select
                                workstep_code, workstep_code||'  '||workstep_desc as display, 1 as sorter
                                from lnucfnplworkstep
                                union
                                select '','',0 from dual order by sorter, workstep_code";
            DataTable dt = WebUtil.Query(sqldw);
            DropDownDataBind(dt,"workstep_code","display","workstep_code");
          
        }

        /// <summary>
        /// Uses the same blank-first pattern as the work step list: for example, codes 02 and 01
        /// come out as blank, 01, 02.
        /// </summary>
        public void Dddebtclass()
        {
           string sqldw = @"select
                                debtclass_code, debtclass_code||'  '||debtclass_desc as display, 1 as sorter
                                from lnucfnpldebtclass
                                union
                                select '','',0 from dual order by sorter, debtclass_code";
            DataTable dt = WebUtil.Query(sqldw);
            DropDownDataBind(dt,"debtclass_code","display","debtclass_code");
          
        }
    }
}
