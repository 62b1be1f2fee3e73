using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CoreSavingLibrary;
namespace Saving {
    /// <summary>
    /// Blank sheet: it only takes the application the menu bar's link gives (?app=); it adds no save logic.
    /// </summary>
    public class Default : PageWebSheet, WebSheet {

        public void InitJsPostBack() {
            IgnoreReadable = true;
        }

        public void WebSheetLoadBegin() {      
            // The menu bar's link of an application makes it the session's application.
            if (!string.IsNullOrEmpty(Request["app"])) state.SsApplication = Request["app"];
        }



        public void CheckJsPostBack(string eventArg) {
        }

        public void SaveWebSheet() {
        }


        public void WebSheetLoadEnd() {
       
        }
    }
}
