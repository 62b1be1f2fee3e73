/*
 * Loads the mbucfmembgroup rows into dsMain on the first request. On save, it writes each row's
 * description and control back by its code, then reloads and shows a success or error message.
 */
#pragma warning disable 1591

namespace Saving.Applications.mbshr.w_sheet_mbucfmembgroup_ctrl
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Data.OracleClient;
    using CoreSavingLibrary;
    using CoreSavingLibrary.WebCtrl;
    public class w_sheet_mbucfmembgroup : PageWebSheet, WebSheet
    {
        protected Literal Literal1;
        protected DsMain dsMain;
        
        [JsPostBack]
        public string PostProvince { get; set; }
        
        [JsPostBack]
        public string PostDeleteRow { get; set; }
        
        [JsPostBack]
        public string PostInsertRow { get; set; }
        
        public void CheckJsPostBack(string eventArg)
        {
		
        }
        
        public void InitJsPostBack( )
        {
            dsMain.InitMain(this);
        }
        
        public void SaveWebSheet()
        {
			try
			{
				// Runs one UPDATE per row, keyed on membgroup_code, in row order; an exception
				// partway through skips the remaining rows and the reload.
				for (int i = 0; i < dsMain.RowCount; i++)
				{
					WebUtil.QuerySdt("update mbucfmembgroup set membgroup_desc = '" + SqlText(dsMain.DATA[i].MEMBGROUP_DESC) + "' , membgroup_control='" + SqlText(dsMain.DATA[i].MEMBGROUP_CONTROL) + "' where membgroup_code= '" + SqlText(dsMain.DATA[i].MEMBGROUP_CODE) +"'" );

				}
				// Reloads so the sheet shows the values as stored.
				dsMain.Retrieve();
				LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกข้อมูลสำเร็จ  ");
							}
						catch (Exception ex)
						{
							LtServerMessage.Text = WebUtil.ErrorMessage(ex);

						}
		}

        /// <summary>
        /// Doubles each single quote so it stays inside the quoted SQL literal, e.g. it's becomes
        /// it''s; null stays null, which concatenation turns into an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        

        public void WebSheetLoadBegin()
        {
			
			// Retrieves only on first load, so postbacks keep the edited rows until they are
			// saved.
			if (!IsPostBack)
			{
				dsMain.Retrieve();
			}
        }
        
        public void WebSheetLoadEnd()
        {
            
        }
        

    }
}
