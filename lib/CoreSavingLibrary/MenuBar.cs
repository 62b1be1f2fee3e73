using System;
using System.Data;

namespace CoreSavingLibrary
{
    /// <summary>
    /// The site's menus, from the window groups of amsecwinsgroup and their windows in amsecwins: the
    /// bar lists the applications of the session's coop, the sub-menu the window groups of the
    /// session's application, each with its windows.
    /// </summary>
    public class MenuBar
    {
        private WebState state;

        public MenuBar(WebState state)
        {
            this.state = state;
        }

        public string GroupName
        {
            get { return state.SsApplication; }
        }

        public DataTable GetMenuBar()
        {
            return WebUtil.Query(
                "select application, min(group_order) as group_order from amsecwinsgroup where coop_control = @p0 group by application order by min(group_order)",
                state.SsCoopControl);
        }

        public DataTable GetMenuSub()
        {
            return WebUtil.Query(
                "select * from amsecwinsgroup where coop_control = @p0 and application = @p1 order by group_order",
                state.SsCoopControl, state.SsApplication);
        }

        /// <summary>The windows of a group of an application, in their order.</summary>
        public DataTable GetMenuWindows(string application, string groupCode)
        {
            return WebUtil.Query(
                "select window_name, window_url from amsecwins where coop_control = @p0 and application = @p1 and group_code = @p2 order by window_order",
                state.SsCoopControl, application, groupCode);
        }
    }
}
