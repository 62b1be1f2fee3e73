/*
 * Renders a sub-menu from a MenuBar. LoadBegin must be called before rendering: it stores the core
 * saving URL, binds the repeater to menu.GetMenuSub() and records the menu's group name for Group.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CoreSavingLibrary;

namespace Saving.CustomControl {
	public partial class MenuSubControl : System.Web.UI.UserControl {
		protected string urlSavingCore;
		protected System.Web.UI.HtmlControls.HtmlGenericControl divMenuSub;
		protected System.Web.UI.WebControls.Repeater RepeaterMenuSub;

		private string group;
		protected MenuBar menu;

        /// <summary>
        /// Returns "xxxx" while group is null or empty, for example before LoadBegin has run.
        /// </summary>
        public string Group
        {
            get
            {
                try
                {
                    if (string.IsNullOrEmpty(group))
                    {
                        return "xxxx";
                    }
                    return group;
                }
                catch
                {
                    return "";
                }
            }
        }
		
		/// <summary>
		/// Group is set after DataBind, so repeater items bound during DataBind still see "xxxx"
		/// unless group was set earlier.
		/// </summary>
		public void LoadBegin (MenuBar menu) {
			urlSavingCore = CoreSavingLibrary.WebUtil.GetSavingUrlCore();
			this.menu = menu;
			RepeaterMenuSub.DataSource = menu.GetMenuSub();
			RepeaterMenuSub.DataBind();
			group = menu.GroupName;
		}
	}
}
