/*
 * Lists lawsuits in a dialog. On the first request, a member_no in the query string is formatted
 * into the form and all of that member's lawsuits are listed. On the search postback, the form's
 * member number and name are wrapped in wildcards and used as patterns instead. Both paths end in
 * DsList.Retrieve, which replaces the list with the query result.
 */
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_npl_sue_search_ctrl
{
    /// <summary>
    /// Lawsuit search dialog of the lawsuit sheet: the lawsuits of the member given as member_no,
    /// or of the members found by number and name; a lawsuit clicked goes back to the sheet.
    /// </summary>
    public class ws_dlg_npl_sue_search : PageWebDialog, WebDialog
    {
        protected DsMain dsMain;
        protected DsList dsList;

        [JsPostBack]
        public string PostSearch { get; set; }

        public void InitJsPostBack()
        {
            // WebDialogLoadBegin and CheckJsPostBack read dsMain.DATA[0], so they depend on these
            // tables having been created first.
            dsMain.InitDsMain(this);
            dsList.InitDsList(this);
        }

        public void WebDialogLoadBegin()
        {
            // On postbacks the form's own fields drive the search, so the query-string member
            // number is applied only on the first load.
            if (!IsPostBack && !string.IsNullOrEmpty(Request["member_no"]))
            {
                dsMain.DATA[0].member_no = WebUtil.MemberNoFormat(Request["member_no"]);
                // With no wildcards, the member-number pattern matches only that number, while "%"
                // for the name matches any name.
                dsList.Retrieve(dsMain.DATA[0].member_no, "%");
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostSearch)
            {
                // An empty field becomes "%%", which matches everything, so searching with a blank
                // form lists every lawsuit of the coop; "123" matches any member number containing
                // 123.
                dsList.Retrieve("%" + dsMain.DATA[0].member_no + "%", "%" + dsMain.DATA[0].cp_name + "%");
            }
        }

        public void WebDialogLoadEnd()
        {
        }
    }

    /// <summary>Search form: member number and name.</summary>
    public class DsMain : DataSourceFormView
    {
        protected FormView FormView1;
        public shrlon.DataSet1.DataTable1DataTable DATA { get; set; }

        public void InitDsMain(PageWeb pw)
        {
            DATA = new shrlon.DataSet1().DataTable1;
            EventClicked = "OnDsMainClicked";
            InitDataSource(pw, FormView1, DATA, "dsMain");
            Button.Add("b_search");
            Register();
        }
    }

    /// <summary>The lawsuits found, with the member's name.</summary>
    public class DsList : DataSourceRepeater
    {
        protected Repeater Repeater1;
        public DataSet1.DT_MAINDataTable DATA { get; set; }

        public void InitDsList(PageWeb pw)
        {
            DATA = new DataSet1().DT_MAIN;
            EventClicked = "OnDsListClicked";
            InitDataSource(pw, Repeater1, DATA, "dsList");
            Register();
        }

        /// <summary>Lawsuits of this coop whose member number and "name surname" are like the patterns.</summary>
        public void Retrieve(string memberNo, string name)
        {
            // The name pattern is tested against "memb_name memb_surname", so it may span both
            // parts. The inner joins drop lawsuits with no matching member or prename row. The
            // query arguments are passed in the order @p0, @p1, @p2.
            string sql = @"select lnnplsue.sue_no, lnnplsue.sue_date, lnnplsue.member_no,
                                  mbucfprename.prename_desc, mbmembmaster.memb_name, mbmembmaster.memb_surname
                             from lnnplsue, mbmembmaster, mbucfprename
                            where ( lnnplsue.memcoop_id = mbmembmaster.coop_id ) and
                                  ( lnnplsue.member_no = mbmembmaster.member_no ) and
                                  ( mbucfprename.prename_code = mbmembmaster.prename_code ) and
                                  lnnplsue.coop_id = @p0 and lnnplsue.member_no like @p1 and
                                  mbmembmaster.memb_name || ' ' || mbmembmaster.memb_surname like @p2
                            order by lnnplsue.sue_no";
            ImportData(WebUtil.Query(sql, state.SsCoopControl, memberNo, name));
        }
    }
}
