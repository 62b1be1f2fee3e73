using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl
{
    /// <summary>
    /// A member's collateral masters (DsList, DsColl), the mortgage deed of the one chosen
    /// (DsDetail) and the coop's collateral settings (DsCollucf).
    /// </summary>
    public class ws_sl_collateral_master : PageWebSheet, WebSheet
    {
        protected DsList dsList;
        protected DsColl dsColl;
        protected DsDetail dsDetail;
        protected DsCollucf dsCollucf;
        protected TextBox TbMemberNo;

        [JsPostBack]
        public string PostMemberNo { get; set; }
        [JsPostBack]
        public string PostCollmastNo { get; set; }

        public void InitJsPostBack()
        {
            dsList.InitDsList(this);
            dsColl.InitColl(this);
            dsDetail.InitDsDetail(this);
            dsCollucf.InitDsLand(this);
        }

        public void WebSheetLoadBegin()
        {
            if (!IsPostBack)
            {
                dsColl.DdCollmasttypegrp();
                dsDetail.DdAssettype();
                dsCollucf.Retrieve();
                dsCollucf.DdCollmasttype();
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostMemberNo)
            {
                string memberNo = WebUtil.MemberNoFormat(TbMemberNo.Text);
                dsList.Retrieve(memberNo);
                dsColl.RetrieveMain(memberNo);
            }
            else if (eventArg == PostCollmastNo)
            {
                string collmastNo = dsList.DATA[dsList.GetRowFocus()].COLLMAST_NO;
                dsColl.Retrieve(collmastNo);
                dsDetail.Retrieve(collmastNo);
            }
        }

        public void SaveWebSheet()
        {
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
