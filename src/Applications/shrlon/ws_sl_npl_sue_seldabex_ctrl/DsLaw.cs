/*
 * Binds a single law-case form to the DT_LAW table and fills it with the court, case and judgment
 * columns of one LNNPLSUE row, picked by suit number and the session's coop id. InitDsLaw must run
 * before Retrieve because it creates the table, sets the handler names and registers the control
 * under the key dsLaw.
 */
using System.Data;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsLaw : DataSourceFormView
    {

        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.FormView FormView1;

        public DataSet1.DT_LAWDataTable DATA { get; set; }

        public void InitDsLaw(PageWeb pw)
        {
            this.css1.Visible = false;
            DataSet1 dataset1 = new DataSet1();
            DATA = dataset1.DT_LAW;
            this.EventItemChanged = "OnDsLawItemChanged";
            this.EventClicked = "OnDsLawClicked";

            this.InitDataSource(pw, FormView1, DATA, "dsLaw");
            this.TableName = "LNNPLSUE";

            this.Register();
        }

        public void Retrieve(string sue_no)
        {
            string SqlStr =
                        @" select  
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
            // Placeholder {0} takes the session coop id and {1} the suit number, so only that
            // pair's row is read. If nothing matches, ImportData receives an empty table.
            SqlStr = WebUtil.SQLFormat(SqlStr, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(SqlStr);

            this.ImportData(dt);
        }
    }
}
