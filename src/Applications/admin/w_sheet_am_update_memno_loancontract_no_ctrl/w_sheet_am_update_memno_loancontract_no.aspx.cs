/*
 * InitJsPostBack binds dsDetail to the page. The first request fills dsDetail for the session's
 * application. A postback whose argument equals PostDeleteRow removes the focused row, and
 * SaveWebSheet writes the rows and reads them back.
 */
using System;
using CoreSavingLibrary;

namespace Saving.Applications.admin.w_sheet_am_update_memno_loancontract_no_ctrl
{
    /// <summary>Lists the window groups of the session's application (DsDetail); saves their edits and removals.</summary>
    public class w_sheet_am_update_memno_loancontract_no : PageWebSheet, WebSheet
    {
        protected DsDetail dsDetail;

        [JsPostBack]
        public string PostDeleteRow { get; set; }

        public void InitJsPostBack()
        {
            dsDetail.InitDs(this);
        }

        public void WebSheetLoadBegin()
        {
            if (!IsPostBack)
            {
                // Not repeated on postbacks, so rows are read from the database only on the first
                // request and after a save.
                dsDetail.Retrieve(state.SsApplication);
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == PostDeleteRow)
            {
                // Only the row holding the focus is removed.
                dsDetail.DeleteRow(dsDetail.GetRowFocus());
            }
        }

        /// <summary>Writes the list's edits and removals; the list is then read again.</summary>
        public void SaveWebSheet()
        {
            try
            {
                ExecuteDataSource exe = new ExecuteDataSource(this);
                exe.AddRepeater(dsDetail);
                exe.Execute();
                dsDetail.Retrieve(state.SsApplication);
                LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกข้อมูลสำเร็จ");
            }
            catch (Exception ex)
            {
                // Any failure in the execute or the re-read becomes the page message instead of
                // propagating; if Execute throws, the list is not read again.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
