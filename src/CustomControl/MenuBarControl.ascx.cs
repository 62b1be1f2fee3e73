/*
 * Renders the menu bar: LoadBegin gives the Repeater the rows that the passed MenuBar returns from
 * GetMenuBar, then binds them at once.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Xsl;
using CoreSavingLibrary;

namespace Saving.CustomControl
{
    public class MenuBarControl : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Repeater RepeaterMenuBar;

    public void LoadBegin(MenuBar menu)
        {
            RepeaterMenuBar.DataSource = menu.GetMenuBar();
            RepeaterMenuBar.DataBind();
        }
    }
}
