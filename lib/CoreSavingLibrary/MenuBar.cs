using System;
using System.Data;

namespace CoreSavingLibrary
{
    /// <summary>
    /// The site's menus, from the window groups of amsecwinsgroup: the bar lists the applications
    /// of the session's coop, the sub-menu the window groups of the session's application.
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
            return WebUtil.Query(WebUtil.SQLFormat(
                "select application, min(group_order) as group_order from amsecwinsgroup where coop_control = {0} group by application order by min(group_order)",
                state.SsCoopControl));
        }

        public DataTable GetMenuSub()
        {
            return WebUtil.Query(WebUtil.SQLFormat(
                "select * from amsecwinsgroup where coop_control = {0} and application = {1} order by group_order",
                state.SsCoopControl, state.SsApplication));
        }
    }
}
