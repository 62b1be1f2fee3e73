/*
 * Repeater data source for the committee meetings of one tracking case, bound to the
 * LNNPLTRACKINGMEETING table of a new DataSet1. InitDsMeeting must run first: it creates the
 * table, names the item-changed and clicked handlers, binds the repeater, registers a b_del button
 * and calls Register. Retrieve then fills the table with the case's meetings in sequence order,
 * and DdCommittee loads the committee list used for the committee_code column.
 */
using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl
{
/// <summary>
/// Repeater-backed data source for the committee meetings of one tracking case, bound to the
/// LNNPLTRACKINGMEETING table of a fresh DataSet1.
/// </summary>
public class DsMeeting : DataSourceRepeater
{
    protected HtmlGenericControl css1;
    protected Panel Panel1;
    protected Repeater Repeater1;

    private DataSet1.LNNPLTRACKINGMEETINGDataTable fw;

    public DataSet1.LNNPLTRACKINGMEETINGDataTable DATA
    {
        // DATA is replaced by InitDsMeeting, so anything held from before that call refers to a
        // different table.
        set { fw = value; }
        get { return fw; }
    }

    public void InitDsMeeting(PageWeb pw)
    {
        css1.Visible = false;
        DataSet1 fws = new DataSet1();
        DATA = fws.LNNPLTRACKINGMEETING;
        // The handler names are set before InitDataSource, so they are in place when the repeater
        // is bound.
        this.EventItemChanged = "OnDsMeetingItemChanged";
        this.EventClicked = "OnDsMeetingClicked";
        base.InitDataSource(pw, Repeater1, DATA, "dsMeeting");
        this.TableName = "LNNPLTRACKINGMEETING";
        Button.Add("b_del");
        Register();
    }

    /// <summary>
    /// The first parameter is state.SsCoopControl and the second is tracking_no, so only meetings
    /// of the current coop are returned, ordered by seq_no.
    /// </summary>
    public void Retrieve(String tracking_no)
    {
        String sqlMt = @"select lnnpltrackingmeeting.coop_id,
                                lnnpltrackingmeeting.tracking_no,
                                lnnpltrackingmeeting.seq_no,
                                lnnpltrackingmeeting.meeting_date,
                                lnnpltrackingmeeting.committee_code
                           from lnnpltrackingmeeting
                          where (lnnpltrackingmeeting.coop_id = @p0) and
                                (lnnpltrackingmeeting.tracking_no = @p1)
                          order by lnnpltrackingmeeting.seq_no";
        DataTable MT = WebUtil.Query(sqlMt, state.SsCoopControl, tracking_no);
        ImportData(MT);
    }

    /// <summary>
    /// The union adds a blank row with sorter 0, so it sorts ahead of every committee (sorter 1);
    /// display joins code and description with two spaces, e.g. code 01 with description X gives
    /// "01  X".
    /// </summary>
    public void DdCommittee()
    {
        string sql = @"select
                            committee_code, committee_code||'  '||committee_desc as display, 1 as sorter
                            from lnucfnplcommittee
                            union
                            select '','',0 from dual order by sorter, committee_code";
        DataTable dt = WebUtil.Query(sql);
        DropDownDataBind(dt, "committee_code", "display", "committee_code");
    }
}
}
