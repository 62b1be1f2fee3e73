using System;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving
{
    /// <summary>The windows of the report group given as ?app=&amp;gid=, each a link to its page.</summary>
    public class ReportDefault : PageWeb
    {
        protected Repeater RepeaterReport;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RepeaterReport.DataSource = new MenuBar(state).GetMenuWindows(Request["app"], Request["gid"]);
            RepeaterReport.DataBind();
        }
    }
}
