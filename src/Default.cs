using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CoreSavingLibrary;
namespace Saving {
    /// <summary>
    /// Blank sheet: every WebSheet hook here is empty, so this page adds no load or save logic.
    /// </summary>
    public class Default : PageWebSheet, WebSheet {

        public void InitJsPostBack() {
            IgnoreReadable = true;
        }

        public void WebSheetLoadBegin() {      
        }



        public void CheckJsPostBack(string eventArg) {
        }

        public void SaveWebSheet() {
        }


        public void WebSheetLoadEnd() {
       
        }
    }
}
