/*
 * Fills the shared frame just before each page renders: one MenuBar, built from the page's
 * WebState, feeds both menu controls, the command slot gets a save button on a sheet page or a run
 * button on a report page, and the top bar is loaded last.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using Saving.CustomControl;

namespace Saving
{
    /// <summary>
    /// The frame of the sheets and report pages: top bar, menu bar, sub-menu and the page's
    /// command (save for a sheet, run for a report).
    /// </summary>
    public class Frame : MasterPage
    {
        protected TopBarControl TopBar;
        protected MenuBarControl MenuBarCtl;
        protected MenuSubControl MenuSubCtl;
        protected Literal LtCommand;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // A page using this frame that is not a PageWeb throws InvalidCastException at this
            // cast.
            WebState state = ((PageWeb)Page).State;
            MenuBar menu = new MenuBar(state);
            MenuBarCtl.LoadBegin(menu);
            MenuSubCtl.LoadBegin(menu);
            // On any other kind of page, LtCommand is not set here.
            if (Page is PageWebSheet)
            {
                // The button posts back to PageWeb.CommandTarget, with SaveCommand as the event
                // argument.
                LtCommand.Text = "<input type=\"button\" id=\"SaveWebSheet\" value=\"บันทึก\" onclick=\"__doPostBack('"
                    + PageWeb.CommandTarget + "','" + PageWebSheet.SaveCommand + "')\" />";
            }
            else if (Page is PageWebReport)
            {
                LtCommand.Text = "<input type=\"button\" id=\"RunReport\" value=\"ออกรายงาน\" onclick=\"__doPostBack('"
                    + PageWeb.CommandTarget + "','" + PageWebReport.RunCommand + "')\" />";
            }
            // Context.Timestamp is the time this request began.
            TopBar.LoadBegin(state, new XmlConfigService(WebUtil.GetObmerexPath()), Context.Timestamp, true);
        }
    }
}
