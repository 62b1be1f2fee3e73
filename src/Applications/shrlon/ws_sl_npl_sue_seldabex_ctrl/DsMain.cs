/*
 * Drives the main form of the suit screen. It holds one DT_MAIN row whose SUE_NO comes from the
 * form, loads that suit's header joined with the member's name and title, and then fills the
 * tracking-number dropdown for that member. Retrieve reads DATA[0] before importing and DdTracking
 * reads it after, so InitDsMain must have run and the row must exist. The b_search button is
 * registered with the form.
 */
using System.Data;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsMain : DataSourceFormView
    {

        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.FormView FormView1;
        public DataSet1.DT_MAINDataTable DATA { get; set; }

        public void InitDsMain(PageWeb pw)
        {
            this.css1.Visible = false;
            DataSet1 dataset1 = new DataSet1(); 
            DATA = dataset1.DT_MAIN;
            this.InitDataSource(pw, FormView1, DATA, "dsMain");
            this.EventItemChanged = "OnDsMainItemChanged";
            this.EventClicked = "OnDsMainClicked";
            this.TableName = "LNNPLSUE";
            this.Button.Add("b_search");

            this.Register();
        }

        public void Retrieve()
        {
            string SqlStr =
                         @" select  mbucfprename.prename_desc ,
                                    mbmembmaster.memb_name ,
                                    mbmembmaster.memb_surname ,
                                    lnnplsue.coop_id ,
                                    lnnplsue.sue_no ,
                                    lnnplsue.memcoop_id ,
                                    lnnplsue.member_no ,
                                    lnnplsue.sue_date ,
                                    lnnplsue.lawset_status,
                                    lnnplsue.mav_status ,
                                    lnnplsue.mavtrn_status,
                                    lnnplsue.tracking_no
                                from lnnplsue ,
                                    mbmembmaster ,
                                    mbucfprename
                                where ( lnnplsue.memcoop_id = mbmembmaster.coop_id ) and
                                    ( lnnplsue.member_no = mbmembmaster.member_no ) and
                                    ( mbucfprename.prename_code = mbmembmaster.prename_code ) and
                                    ( lnnplsue.sue_no = {1} and lnnplsue.coop_id = {0})";
            // The suit number comes from the form's own first row, not from a parameter. The inner
            // joins to the member and title tables mean that a suit whose member or title code has
            // no match returns no row.
            SqlStr = WebUtil.SQLFormat(SqlStr, state.SsCoopControl, DATA[0].SUE_NO);
            DataTable dt = WebUtil.Query(SqlStr);

            this.ImportData(dt);
            // Runs after ImportData so that DATA[0] holds the retrieved member, whose coop id and
            // formatted number filter the dropdown query.
            DdTracking();
        }
        public void DdTracking()
        {
            // The union adds a blank entry with sorter 0, so ordering by sorter puts it first and
            // the member's tracking numbers follow in order. For example, tracking rows A and B
            // give the list '', A, B.
            string SQLSelect =
                        @"select
                           tracking_no, 1 as sorter
                           from lnnpltracking where memcoop_id = {0} and member_no = {1}
                           union
                           select '',0 from dual order by sorter, tracking_no";
            SQLSelect = WebUtil.SQLFormat(SQLSelect, DATA[0].MEMCOOP_ID, WebUtil.MemberNoFormat(DATA[0].MEMBER_NO));
            DataTable dt = WebUtil.Query(SQLSelect);
            this.DropDownDataBind(dt, "tracking_no", "tracking_no", "tracking_no");
        }
    }
}
