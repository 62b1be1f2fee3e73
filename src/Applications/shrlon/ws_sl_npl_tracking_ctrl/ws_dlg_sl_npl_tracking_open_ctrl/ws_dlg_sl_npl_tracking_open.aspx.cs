/*
 * Dialog that searches tracking records by member. On first load, a member_no query-string value,
 * if present, is formatted, copied into the search form and used as an exact-match filter. On the
 * PostSearch postback, the form's member number and name are each wrapped in % wildcards and
 * passed as LIKE filters. InitJsPostBack must bind both data sources before either path reads
 * DATA.
 */
using System.Web;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfCommon;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_tracking_open_ctrl
{
    public class ws_dlg_sl_npl_tracking_open : PageWebDialog, WebDialog
    {
        protected DsMain dsMain;
        protected DsList dsList;

        [JsPostBack]
        public string PostSearch { get; set; }


        public void InitJsPostBack()
        {
            dsMain.InitDsMain(this);
            dsList.InitDsList(this);
        }

        public void WebDialogLoadBegin()
        {
            if (!IsPostBack)
            {
                if (Request["member_no"] != null)
                {
                    string memberno = WebUtil.MemberNoFormat(Request["member_no"]);
                    dsMain.DATA[0].member_no = memberno;
                    dsList.RetrieveList(WebUtil.SQLFormat("and lnnpltracking.member_no = {0} ", memberno));
                }
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == this.PostSearch)
            {
                string member = "";
                string name = "";
                // If reading a field throws, the catch falls back to a lone % that matches any
                // value. For example, member 123 becomes %123%, and a failed read becomes %.
                try
                {
                    member = "%" + dsMain.DATA[0].member_no + "%";
                }
                catch
                {
                    member = "%";
                }
                try
                {
                    name = "%" + dsMain.DATA[0].cp_name + "%";

                }
                catch
                {
                    name = "%";
                }
                string lstr_where;
                lstr_where = "and lnnpltracking.member_no like {0} "+
                            "and mbmembmaster.memb_name||' '||mbmembmaster.memb_surname like {1}";
                lstr_where = WebUtil.SQLFormat(lstr_where, member, name);
                dsList.RetrieveList(lstr_where);
            }
        }

        public void WebDialogLoadEnd()
        {
        }
    }
}
