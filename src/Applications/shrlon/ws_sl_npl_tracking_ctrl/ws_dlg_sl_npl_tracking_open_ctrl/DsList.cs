/*
 * Repeater data source that lists the tracking cases of the current coop together with the
 * member's prename, name and surname. InitDsList builds the DT_LIST table, names the item-changed
 * and clicked handlers, binds the repeater and registers it; RetrieveList then runs the query with
 * the caller's extra condition and imports the result. The query inner-joins tracking, member and
 * prename rows, so a case whose member or prename code has no matching row is not listed.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_tracking_open_ctrl
{
    /// <summary>
    /// Repeater listing the tracking cases of this coop that match the caller's condition, with
    /// the member's name.
    /// </summary>
    public class DsList : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected Repeater Repeater1;
        DataSet1.DT_LISTDataTable mm;
        public DataSet1.DT_LISTDataTable DATA
        {
            get { return mm; }
            set { mm = value; }
        }

        /// <summary>
        /// Must run before RetrieveList, because it sets DATA and binds the repeater that
        /// ImportData fills.
        /// </summary>
        public void InitDsList(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 d = new DataSet1();
            DATA = d.DT_LIST;
            EventItemChanged = "OnDsListItemChanged";
            EventClicked = "OnDsListClicked";
            InitDataSource(pw, Repeater1, DATA, "dsList");
            Register();
        }

        /// <summary>sql_search is a ready condition starting with "and", already formatted by the caller.</summary>
        public void RetrieveList(string sql_search)
        {
            string sqlStr = @"select
                            lnnpltracking.tracking_no,
                            lnnpltracking.tracking_date,
                            lnnpltracking.member_no,
                            mbucfprename.prename_desc,
                            mbmembmaster.memb_name,
                            mbmembmaster.memb_surname
                            from lnnpltracking,
                            mbmembmaster,
                            mbucfprename
                            where ( lnnpltracking.memcoop_id = mbmembmaster.coop_id ) and
                            ( lnnpltracking.member_no = mbmembmaster.member_no ) and
                            ( mbucfprename.prename_code = mbmembmaster.prename_code ) and
                            ( lnnpltracking.coop_id = @p0 ) ";
            // The caller's text is placed between the fixed where clause and the order by, so it
            // must begin with "and", may be empty, and must not contain its own order by.
            sqlStr = sqlStr + sql_search + " order by lnnpltracking.tracking_no";
            // Only @p0 is bound, to state.SsCoopControl; any value inside sql_search is already
            // part of the text.
            DataTable dt = WebUtil.Query(sqlStr, state.SsCoopControl);
            ImportData(dt);
        }
    }
}
