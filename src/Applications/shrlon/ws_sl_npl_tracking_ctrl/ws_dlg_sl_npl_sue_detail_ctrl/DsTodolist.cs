/*
 * Shows a sue case's to-do list in a repeater that has no extra buttons. InitDsTodolist hides
 * css1, points DATA at an empty LNNPLSUETODOLIST table, names the item-changed and clicked
 * handlers, binds Repeater1 as dsTodolist and registers. Retrieve depends on that setup. It reads
 * every to-do row for the current coop_id and the given sue_no.
 */
using System;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl
{
	public class DsTodolist : CoreSavingLibrary.DataSourceRepeater
	{
		protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
		protected System.Web.UI.WebControls.Panel Panel1;
		protected System.Web.UI.WebControls.Repeater Repeater1;

		private shrlon.DataSet1.LNNPLSUETODOLISTDataTable X_Data;
		public shrlon.DataSet1.LNNPLSUETODOLISTDataTable DATA
		{
			get { return X_Data;}
			set { X_Data = value;}
		}

		public void InitDsTodolist(CoreSavingLibrary.PageWeb pw)
		{
			css1.Visible = false;

			// สร้าง DataSet
			shrlon.DataSet1 ds = new shrlon.DataSet1();
			this.DATA = ds.LNNPLSUETODOLIST;
			
			// The handler names are plain strings, so they must match the page's methods exactly.
			this.EventItemChanged = "OnDsTodolistItemChanged";
			this.EventClicked = "OnDsTodolistClicked";
			this.InitDataSource(pw,Repeater1,DATA,"dsTodolist");

			this.Register();
		}

		public void Retrieve(string sue_no)
		{
			String SQL;
			SQL = @"select lnnplsuetodolist.coop_id,   
                                    lnnplsuetodolist.sue_no,   
                                    lnnplsuetodolist.seq_no,   
                                    lnnplsuetodolist.todo_topic,   
                                    lnnplsuetodolist.todo_desc,   
                                    lnnplsuetodolist.todo_date,   
                                    lnnplsuetodolist.todo_status  
                            from lnnplsuetodolist   
                            where
                                    (lnnplsuetodolist.coop_id ={0}) and   
                                    (lnnplsuetodolist.sue_no={1})
                            order by lnnplsuetodolist.todo_status ,lnnplsuetodolist.todo_date, lnnplsuetodolist.seq_no";
			// {0} is filled from state.SsCoopControl and {1} from sue_no before the query runs.
			SQL = CoreSavingLibrary.WebUtil.SQLFormat(SQL, state.SsCoopControl, sue_no);
			System.Data.DataTable dt = CoreSavingLibrary.WebUtil.Query(SQL);
			
			// ImportData receives the query rows and fills the repeater's source.
			this.ImportData(dt);
		}
	}
}
