/*
 * Adds a new loan-objective row from the dialog's text box and then hands the member number and
 * entered text back to the browser. The find button and the text box's change event run the same
 * steps: read the highest existing objective code, insert the text under the next code for the
 * session's coop, copy the values into hidden fields, and queue a client script. The field i lets
 * only the first of these handlers do the work in a request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using DataLibrary;

namespace Saving.Applications.shrlon.dlg
{
    public class w_dlg_add_lnucfobjectrecieve : PageWebDialog, WebDialog
    {
        protected TextBox TextBox1;
        protected Button cb_find;
        protected HiddenField HiddenField1;
        protected HiddenField hmember_no;
        protected HiddenField hidden_search;

        /// <summary>
        /// Counts the handler runs in this page instance. ASP.NET builds a new page for each
        /// request, so the count starts at 0 on every postback and only stops a second handler in
        /// the same request from inserting again.
        /// </summary>
        private int i = 0;
        public void InitJsPostBack() { }

        public void WebDialogLoadBegin()
        { }

        public void CheckJsPostBack(string eventArg)
        { }

        public void WebDialogLoadEnd()
        {
            // Puts the cursor in the description box once the dialog has loaded.
            this.SetFocusScript("TextBox1");

        }

        protected void cb_find_Click(object sender, EventArgs e)
        {
            if (i == 0)
            {
                // The new code is the current maximum plus one, so if the highest code is 7 the
                // inserted row gets 8.
                Sdt sq = WebUtil.QuerySdt("select max(loanobjective_code) as loanobjective_code from lnucfobjectrecieve ");
                                       if (sq.Next())
                                       {
                                           int A = Convert.ToInt32(sq.GetString("loanobjective_code")) + 1;
                                           // Single quotes in the description are doubled so that
                                           // the text stays inside its SQL string literal.
                                           WebUtil.QuerySdt("insert into lnucfobjectrecieve(coop_id, loanobjective_code,loanobjective_desc) values ('" + state.SsCoopControl + "','" + A + "','" + TextBox1.Text.Replace("'", "''") + "' )");


                                       }
                                       // The member number comes from the request and is copied
                                       // into the hidden field together with the typed text.
                                       hidden_search.Value = Request["memberno"];
                                       hmember_no.Value = TextBox1.Text;

                                       // Both values are JavaScript-encoded before they are placed
                                       // in the SetValuetobox call that runs after the page loads.
                                       this.SetOnLoadedScript(" SetValuetobox(\"" + HttpUtility.JavaScriptStringEncode(Request["memberno"]) + "\",\"" + HttpUtility.JavaScriptStringEncode(TextBox1.Text) + "\");  ");
            }
            i++;
        }
         protected void TextBox1_TextChanged(object sender, EventArgs e)
        {
            // Same steps as cb_find_Click. Whichever handler runs first in a request does the
            // insert, and the other one only increments i.
            if (i == 0)
            {
                Sdt sq = WebUtil.QuerySdt("select max(loanobjective_code) as loanobjective_code from lnucfobjectrecieve ");
                                       if (sq.Next())
                                       {
                                           int A = Convert.ToInt32(sq.GetString("loanobjective_code")) + 1;
                                           WebUtil.QuerySdt("insert into lnucfobjectrecieve(coop_id, loanobjective_code,loanobjective_desc) values ('" + state.SsCoopControl + "','" + A + "','" + TextBox1.Text.Replace("'", "''") + "' )");


                                       }
                                       hidden_search.Value = Request["memberno"];
                                       hmember_no.Value = TextBox1.Text;

                                       this.SetOnLoadedScript(" SetValuetobox(\"" + HttpUtility.JavaScriptStringEncode(Request["memberno"]) + "\",\"" + HttpUtility.JavaScriptStringEncode(TextBox1.Text) + "\");  ");
            }
            i++;
        }
    }
}
