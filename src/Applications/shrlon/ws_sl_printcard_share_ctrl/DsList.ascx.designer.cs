namespace Saving.Applications.shrlon.ws_sl_printcard_share_ctrl
{
    public partial class DsList
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl css1;

        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::System.Web.UI.WebControls.Panel Panel2;

        protected global::System.Web.UI.WebControls.Repeater Repeater1;
    }
}
