/*
 * Sets up a form view over DataSet1's DataTable1. Initialization hides css1 and css2, names the
 * item-changed and clicked handlers, binds FormView1 as dsMain, adds a b_search button and then
 * registers.
 */
namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_tracking_open_ctrl
{
	public class DsMain : CoreSavingLibrary.DataSourceFormView
	{
		protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
		protected System.Web.UI.HtmlControls.HtmlGenericControl css2;
		protected System.Web.UI.WebControls.FormView FormView1;

		private shrlon.DataSet1.DataTable1DataTable X_Data;
		public shrlon.DataSet1.DataTable1DataTable DATA
		{
			get { return X_Data;}
			set { X_Data = value;}
		}

		public void InitDsMain(CoreSavingLibrary.PageWeb pw)
		{
			css1.Visible = false;
			css2.Visible = false;
			
			// สร้าง DataSet
			shrlon.DataSet1 ds = new shrlon.DataSet1();
			this.DATA = ds.DataTable1;
			
			this.EventItemChanged = "OnDsMainItemChanged";
			this.EventClicked = "OnDsMainClicked";

			this.InitDataSource(pw,FormView1,DATA,"dsMain");
			// b_search is added before Register is called.
			this.Button.Add("b_search");


			this.Register();
		}
	}
}
