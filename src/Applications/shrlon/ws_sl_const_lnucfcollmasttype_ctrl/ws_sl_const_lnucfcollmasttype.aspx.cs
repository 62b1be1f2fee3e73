/*
 * Runs a page that lists the collateral types. The page reads the list on the first request only,
 * so postbacks keep the edits the user has made. It removes the focused row when the delete event
 * posts back. On save it writes the changes through ExecuteDataSource and then reports either a
 * completion message or the exception.
 */
using System;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_const_lnucfcollmasttype_ctrl
{
    /// <summary>Lists the collateral types (DsList); saves their edits and removals.</summary>
    public class ws_sl_const_lnucfcollmasttype : PageWebSheet, WebSheet
    {
        protected DsList dsList;

        [JsPostBack]
        public string PostDeleteRow { get; set; }

        public void InitJsPostBack()
        {
            // Ties the list to this page before it is retrieved, edited or saved.
            dsList.InitDs(this);
        }

        public void WebSheetLoadBegin()
        {
            // The list is read from storage only when the request is not a postback; later
            // requests keep the edits the user has made.
            if (!IsPostBack)
            {
                dsList.Retrieve();
            }
        }

        public void CheckJsPostBack(string eventArg)
        {
            // Only an argument equal to PostDeleteRow removes the focused row. Two null strings
            // also compare equal here.
            if (eventArg == PostDeleteRow)
            {
                dsList.DeleteRow(dsList.GetRowFocus());
            }
        }

        /// <summary>Writes the list's edits and removals; the list is then read again.</summary>
        public void SaveWebSheet()
        {
            try
            {
                ExecuteDataSource exe = new ExecuteDataSource(this);
                exe.AddRepeater(dsList);
                exe.Execute();
                // This read runs only after Execute returns without an exception, and refreshes
                // the list from storage.
                dsList.Retrieve();
                LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกข้อมูลสำเร็จ");
            }
            catch (Exception ex)
            {
                // Errors from Execute or Retrieve are shown instead of thrown. After a failed
                // Execute, the edited list stays on screen unsaved.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        public void WebSheetLoadEnd()
        {
        }
    }
}
