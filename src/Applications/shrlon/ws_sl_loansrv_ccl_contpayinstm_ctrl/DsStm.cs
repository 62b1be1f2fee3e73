/*
 * Shows one loan contract's active statement lines in a repeater. InitDsStm hides css1, points
 * DATA at an empty LNCONTSTATEMENT table, names the page handlers and binds the table and
 * Repeater1 under the name dsStm. Retrieve fills that source, so InitDsStm must run first. It
 * returns rows for the current coop_id and the given contract number whose item_status is 1.
 */
using System;

namespace Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl
{
	public class DsStm : CoreSavingLibrary.DataSourceRepeater
	{
		protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
		protected System.Web.UI.WebControls.Panel Panel2;
		protected System.Web.UI.WebControls.Repeater Repeater1;

		private shrlon.DataSet1.LNCONTSTATEMENTDataTable X_Data;
		public shrlon.DataSet1.LNCONTSTATEMENTDataTable DATA
		{
			get { return X_Data;}
			set { X_Data = value;}
		}

		public void InitDsStm(CoreSavingLibrary.PageWeb pw)
		{
			css1.Visible = false;

			// สร้าง DataSet
			shrlon.DataSet1 ds = new shrlon.DataSet1();
			// A new DataSet1 is built on every call, so DATA starts as an empty table until
			// Retrieve imports rows.
			this.DATA = ds.LNCONTSTATEMENT;
			
			// The handlers are named by string, so renaming OnDsStmItemChanged or OnDsStmClicked
			// on the page means changing these too.
			this.EventItemChanged = "OnDsStmItemChanged";
			this.EventClicked = "OnDsStmClicked";
			// DATA is assigned above because it is passed here as the table behind Repeater1.
			this.InitDataSource(pw,Repeater1,DATA,"dsStm");

			this.Register();
		}

		public void Retrieve(string loancontract_no)
		{
			String SQL;
			// No order by is given, so rows come in whatever order the database returns them.
			SQL = @"  select 
         lncontstatement.coop_id,   
         lncontstatement.loancontract_no,   
         lncontstatement.seq_no,   
         lncontstatement.loanitemtype_code,   
         lncontstatement.slip_date,   
         lncontstatement.operate_date,   
         lncontstatement.ref_docno,   
         lncontstatement.ref_slipno,  
 lncontstatement.fine_payment,   
         lncontstatement.period,   
         lncontstatement.principal_payment,   
         lncontstatement.interest_payment,   
         lncontstatement.principal_balance,   
         lncontstatement.moneytype_code,   
         lncontstatement.entry_id  
    from lncontstatement  
   where ( lncontstatement.coop_id = {0} ) and  
         ( lncontstatement.loancontract_no = {1} ) and  
         ( lncontstatement.item_status = 1 )  ";
			// {0} receives state.SsCoopControl and {1} the contract number.
			SQL = CoreSavingLibrary.WebUtil.SQLFormat(SQL, state.SsCoopControl, loancontract_no);
			System.Data.DataTable dt = CoreSavingLibrary.WebUtil.Query(SQL);
			
			// The query result is passed to ImportData, which fills the source bound to Repeater1.
			this.ImportData(dt);
		}
	}
}
