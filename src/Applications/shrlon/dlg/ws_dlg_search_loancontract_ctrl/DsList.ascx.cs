/*
 * Lists loan contracts with their members' names in a repeater-bound table. InitDsList must run
 * first: it binds Repeater1 to a new, empty DT_LIST table and sets the names of the item-changed
 * and clicked events. Retrieve then joins contracts, members and prename codes for the current
 * coop, narrows them with a caller-supplied filter, and imports the rows, newest last payment
 * first.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary.DataAccess;
using CoreSavingLibrary;
using CoreSavingLibrary.WebCtrl;
using DataLibrary;
using CoreSavingLibrary.WebCtrl.DsReport;
using Sybase.DataWindow;
using CoreSavingLibrary.WebCtrl.DwUtil;
using Saving.WsShrlonService;
using Saving.WsDoctrlService;

namespace Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl
{
  public class DsList : DataSourceRepeater
  {
    protected HtmlGenericControl css1;
    protected Panel Panel2;
    protected Repeater Repeater1;

    /// <summary>
    /// Bound table behind the repeater; it stays null until InitDsList assigns it.
    /// </summary>
    private DataSet1.DT_LISTDataTable ro;

    public DataSet1.DT_LISTDataTable DATA
    {
      get { return ro; }
      set { ro = value; }
    }

    public void InitDsList(PageWeb pw)
    {
      css1.Visible = false;

      DataSet1 ds = new DataSet1();
      DATA = ds.DT_LIST;
      EventItemChanged = "OnDsListItemChanged";
      EventClicked = "OnDsListClicked";

      // The table handed over here is the same DATA instance that later receives imported rows.
      InitDataSource(pw, Repeater1, DATA, "dsList");
      Register();
    }

    public void Retrieve(string sqlsearch)
    {
      // sqlsearch lands right after the coop condition, so it must be empty or begin with "and",
      // e.g. " and mbmembmaster.member_no = '00001'".
      string sql = @"select mbucfprename.prename_desc ,
                                mbmembmaster.memb_name ,
                                mbmembmaster.memb_surname ,
                                mbmembmaster.member_no,
                                lncontmaster.loancontract_no,
                                lncontmaster.lastpayment_date,
                                lncontmaster.principal_balance
                        from lncontmaster,mbmembmaster,mbucfprename
                        where 
                                lncontmaster.coop_id = mbmembmaster.coop_id and
                                lncontmaster.member_no = mbmembmaster.member_no and
                                mbucfprename.prename_code = mbmembmaster.prename_code and
                                lncontmaster.coop_id = {0}
                        " + sqlsearch + @"
                        order by lncontmaster.lastpayment_date desc";

      // The coop control value from session state is passed in for the {0} placeholder.
      sql = WebUtil.SQLFormat(sql, state.SsCoopControl);
      System.Data.DataTable dt = WebUtil.Query(sql);

      // Query columns are loaded into the DT_LIST table bound to the repeater.
      ImportData(dt);
    }
  }
}
