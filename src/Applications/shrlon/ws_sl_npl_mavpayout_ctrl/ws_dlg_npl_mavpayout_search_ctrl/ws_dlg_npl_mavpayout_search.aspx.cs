/*
 * Builds a search filter for the non-performing-loan payout list from the member number and name
 * typed into dsMain, then reloads dsList with it. InitJsPostBack binds both data sources to the
 * page. A PostSearch postback reads row 0 of dsMain, wraps each value as a quoted LIKE pattern,
 * and hands the combined condition to dsList.RetrieveList.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Sybase.DataWindow;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNImpWarrant;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfNCommon;
using Saving.Utility;
using Saving.DataSets.shrlon;

namespace Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_dlg_npl_mavpayout_search_ctrl
{
    public class ws_dlg_npl_mavpayout_search : PageWebDialog, WebDialog
    {
        protected DsMain dsMain;
        protected DsList dsList;

        [JsPostBack]
        public string PostSearch { get; set; }

        public void InitJsPostBack()
        {
            // Both data sources are bound here, before any postback handling reads dsMain.DATA or
            // calls dsList.
            dsMain.InitDsMain(this);
            dsList.InitDsList(this);
        }

        public void WebDialogLoadBegin()
        {
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == this.PostSearch)
            {
                string memno = "";
                string memname = "";
                

                try
                {
                    // Concatenating with "" turns a null into an empty string, giving '%%'.
                    // Doubling each single quote keeps the value inside the SQL literal. For
                    // example, 123 becomes '%123%' and O'Ne becomes '%O''Ne%'.
                    memno = "'%" + ("" + this.dsMain.DATA[0].member_no).Replace("'", "''") + "%'";
                }
                catch
                {
                    // If row 0 cannot be read, the pattern '%' matches every member number.
                    memno = "'%'";
                }
                try
                {
                    memname = "'%" + ("" + this.dsMain.DATA[0].cp_name).Replace("'", "''") + "%'";
                }
                catch
                {
                    memname = "'%'";
                }
                
                

                // The name is tested against memb_name, a space, and memb_surname joined together,
                // so a search for a first and last name can match. The text begins with "and", so
                // it is meant to follow other predicates.
                string condition = "and lnnplmavpayout.member_no like " + memno + " and mbmembmaster.memb_name||' '||mbmembmaster.memb_surname like " + memname + "";
                this.dsList.RetrieveList(condition);
            }

        }

        public void WebDialogLoadEnd()
        {
        }
    }

    public class DsMain : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected HtmlGenericControl css2;
        protected System.Web.UI.WebControls.FormView FormView1;

        public Saving.DataSets.shrlon.DataSet1.DataTable1DataTable DATA { get; set; }

        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            css2.Visible = false;
            Saving.DataSets.shrlon.DataSet1 dataSet = new Saving.DataSets.shrlon.DataSet1();
            this.DATA = dataSet.DataTable1;
            this.EventItemChanged = "OnDsMainItemChanged";
            this.EventClicked = "OnDsMainClicked";
            this.InitDataSource(pw, FormView1, DATA, "dsMain");
            this.Button.Add("b_search");
            this.Register();
        }
    }
}
