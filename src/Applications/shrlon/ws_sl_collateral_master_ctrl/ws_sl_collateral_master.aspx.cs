using System;
using System.Data;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl
{
    /// <summary>
    /// A member's collateral masters (DsList, DsColl), the mortgage deed of the one chosen
    /// (DsDetail) and the coop's collateral settings (DsCollucf). Saving writes the edits of the
    /// chosen collateral's header and deed.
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
                // The deed's select leaves out its key, which its save finds the row by.
                dsDetail.DATA[0]["COOP_ID"] = state.SsCoopControl;
                dsDetail.DATA[0].COLLMAST_NO = collmastNo;
                dsDetail.DATA.AcceptChanges();
            }
        }

        public void SaveWebSheet()
        {
            try
            {
                // The header's select leaves out the redeem flag: its box left unticked leaves the flag as it is.
                foreach (DataRow r in dsColl.DATA.Rows)
                {
                    if (r["REDEEM_FLAG", DataRowVersion.Original] == DBNull.Value && r["REDEEM_FLAG"].Equals(0m)) r["REDEEM_FLAG"] = DBNull.Value;
                }
                ExecuteDataSource exe = new ExecuteDataSource(this);
                exe.AddRepeater(dsColl);
                exe.AddFormView(dsDetail, ExecuteType.Update);
                exe.Execute();
                dsColl.DATA.AcceptChanges();
                dsDetail.DATA.AcceptChanges();
                LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกข้อมูลสำเร็จ");
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
