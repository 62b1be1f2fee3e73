/*
 * Binds to-do rows of a tracking record to Repeater1 as the data source "dsTodolist".
 * InitDsTodolist gives it an empty typed table, handler names and a "b_del" button. Retrieve then
 * reads one tracking number's to-do items for the session's coop and passes them to ImportData.
 * Each row holds a topic, description, date and status.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNCommon;

    
namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{ 
public class DsTodolist : DataSourceRepeater
{
    protected HtmlGenericControl css1;
    protected Panel Panel1;
    protected Repeater Repeater1;

    /// <summary>
    /// Typed table that DATA exposes and InitDsTodolist replaces with an empty one.
    /// </summary>
    private DataSet1.LNNPLTRACKINGTODOLISTDataTable fw;

    public DataSet1.LNNPLTRACKINGTODOLISTDataTable DATA
    {
        set { fw = value; }
        get { return fw; }
    }

    public void InitDsTodolist(PageWeb pw)
    {

        css1.Visible = false;
        DataSet1 fws = new DataSet1();
        // A new DataSet1 gives an empty to-do table, so each init starts with no rows.
        DATA = fws.LNNPLTRACKINGTODOLIST;
        // Item-change and click handlers are given by name as strings, not as delegates.
        this.EventItemChanged = "OnDsTodolistItemChanged";
        this.EventClicked = "OnDsTodolistClicked";
        base.InitDataSource(pw, Repeater1, DATA, "dsTodolist");
        // Adds a "b_del" button to each row.
        Button.Add("b_del");
        Register();
    }
    public void Retrieve(String tracking_no)
    {
       String sqlTdl = @"select lnnpltrackingtodolist.coop_id,   
                                    lnnpltrackingtodolist.tracking_no,   
                                    lnnpltrackingtodolist.seq_no,   
                                    lnnpltrackingtodolist.todo_topic,   
                                    lnnpltrackingtodolist.todo_desc,   
                                    lnnpltrackingtodolist.todo_date,   
                                    lnnpltrackingtodolist.todo_status  
                            from lnnpltrackingtodolist   
                            where
                                    (lnnpltrackingtodolist.coop_id ={0}) and   
                                    (lnnpltrackingtodolist.tracking_no={1})
                            order by lnnpltrackingtodolist.todo_status ,lnnpltrackingtodolist.todo_date, lnnpltrackingtodolist.seq_no";

       // {0} gets the session's coop id and {1} gets tracking_no before the query runs.
       sqlTdl = WebUtil.SQLFormat(sqlTdl, state.SsCoopControl,tracking_no);
        DataTable TDL = WebUtil.Query(sqlTdl);
        ImportData(TDL);
    }
}
}
