/*
 * Binds rows of the LNNPLSUE table to Repeater1 as the data source "dsSuedetail". InitDsSuedetail
 * gives it an empty typed table, handler names and a "b_detail" button. Retrieve then queries rows
 * for the session's coop and one tracking number and passes them to ImportData.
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
public class DsSuedetail : DataSourceRepeater
{
    protected HtmlGenericControl css1;
    protected Panel Panel1;
    protected Repeater Repeater1;

    /// <summary>
    /// Typed table that DATA exposes and InitDsSuedetail replaces with an empty one.
    /// </summary>
    private DataSet1.LNNPLSUEDataTable fw;

    public DataSet1.LNNPLSUEDataTable DATA
    {
        set { fw = value; }
        get { return fw; }
    }

    public void InitDsSuedetail(PageWeb pw)
    {

        css1.Visible = false;
        DataSet1 fws = new DataSet1();
        // A new DataSet1 gives an empty LNNPLSUE table, so each init starts with no rows.
        DATA = fws.LNNPLSUE;
        this.EventItemChanged = "OnDsSuedetailItemChanged";
        this.EventClicked = "OnDsSuedetailClicked";
        // Links Repeater1 and DATA under the name "dsSuedetail".
        base.InitDataSource(pw, Repeater1, DATA, "dsSuedetail");
        Button.Add("b_detail");
        Register();
    }
        public void Retrieve(String tracking_no)
    {
       String sqlTsue = @"select * from lnnplsue where coop_id = {0} and tracking_no ={1}"; 
                                 
            // {0} gets the session's coop id and {1} gets tracking_no; all columns are selected.
            sqlTsue = WebUtil.SQLFormat(sqlTsue, state.SsCoopControl,tracking_no);
        DataTable TSUE = WebUtil.Query(sqlTsue);
        ImportData(TSUE);
    }
}
}
