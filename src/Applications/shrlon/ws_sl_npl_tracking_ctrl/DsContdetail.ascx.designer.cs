namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{
    public partial class DsContdetail
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl css1;

        protected global::System.Web.UI.WebControls.FormView FormView1;
    }
}
