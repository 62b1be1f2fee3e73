/*
 * Web sheet page for tracking NPL members. It pairs the dsMain header form with the dsList
 * schedule list. CheckJsPostBack compares the event argument with each JsPostBack property. A
 * member search lists rows by a LIKE pattern on the member number. A tracking search loads the
 * header, then lists that member's rows and reports their count. A delete removes the first
 * checked list row and re-reads the list. WebSheetLoadEnd sets the message to the list's row
 * count.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using DataLibrary;
using Sybase.DataWindow;
using System.Windows.Forms;
using Sybase.DataWindow.Web;
using Sybase.DataWindow.Compilers.Netscape;
using CoreSavingLibrary.WcfCommon;
using CoreSavingLibrary.WcfNCommon;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{
    public partial class ws_sl_npl_tracking : PageWebSheet, WebSheet
    {
        DsMain dsMain;
        protected Sybase.DataWindow.Web.WebDataWindowControl dw_coll_data;

        protected DsList dsList;


        /// <summary>
        /// Each JsPostBack property holds the event value that CheckJsPostBack compares against
        /// eventArg.
        /// </summary>
        [JsPostBack]
        public String PostSearchMember { get; set; }
        [JsPostBack]
        public String PostSearchTracking { get; set; }
        [JsPostBack]
        public String DeleteRow { get; set; }

        public void InitJsPostBack()
        {

            dsMain.InitDsMain(this);
            dsList.InitList(this);

        }

        public void WebSheetLoadBegin()
        {
            this.ConnectSQLCA();

            if (IsPostBack)
            {
                this.RestoreContext();
            }

        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostSearchMember)
            {
                String memberNoFormat;
                // An empty or null member number gives "%", which matches every member. "123"
                // becomes "%123%", which matches any member number containing 123.
                if (dsMain.DATA[0].MEMBER_NO == "" || dsMain.DATA[0].MEMBER_NO == null)
                {
                    memberNoFormat = "%";
                }
                else
                {
                    memberNoFormat = "%" + dsMain.DATA[0].MEMBER_NO + "%";
                }
                dsList.RetrieveList(memberNoFormat);
                
            }
            if (eventArg == PostSearchTracking)
            {
                dsMain.Retrieve();
                // Unlike the member search, the raw member number is passed here, with no
                // wildcards added.
                dsList.RetrieveList(dsMain.DATA[0].MEMBER_NO);
                int rowDs2 = dsList.RowCount;
                LtServerMessage.Text = WebUtil.CompleteMessage("สมาชิกรายนี้มีกำหนดการ " + rowDs2.ToString() + " ครั้ง");
            }
            if (eventArg == DeleteRow)
            {
                // This first pass only finds out whether any row has CHEKED set to "1". Nothing is
                // deleted until that check succeeds.
                Boolean alert = false;
                for (int i = 0; i < dsList.RowCount; i++)
                {
                    if (dsList.DATA[i].CHEKED == "1")
                    {
                        alert = true;
                    }
                }

                if (alert == false)
                {
                    dsList.ResetRow();
                    LtServerMessage.Text = WebUtil.ErrorMessage("กรุณาเลือกรายการต้องการลบ");

                }
                else
                {

                    // Only the first checked row is removed. The loop then breaks and the list is
                    // re-read, so further checked rows need another delete request.
                    for (int i = 0; i < dsList.RowCount; i++)
                    {
                        dsList.ResetRow();
                        if (dsList.DATA[i].CHEKED == "1")
                        {
                            dsList.RemoveRow(i);
                            dsList.ResetRow();
                            // The pattern wraps the header's member number in %. An empty member
                            // number therefore gives "%%", which matches everyone.
                            string memberNoFormat = "%" + dsMain.DATA[0].MEMBER_NO + "%";
                            dsList.RetrieveList(memberNoFormat);
                            LtServerMessage.Text = WebUtil.ErrorMessage("ลบสำเร็จ");
                            break;
                            
                        }
                        
                    }
                }

            }
        }
        
        public void SaveWebSheet()
        {

        }

        public void WebSheetLoadEnd()
        {
            // The row count is formatted with thousands separators, so 1234 is shown as "1,234".
            LtServerMessage.Text = WebUtil.CompleteMessage("มีจำนวนทั้งหมด  " + dsList.RowCount.ToString("#,##0") + " รายการ");
        }

    }
}
