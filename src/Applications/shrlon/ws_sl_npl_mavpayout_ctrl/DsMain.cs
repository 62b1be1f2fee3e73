/*
 * Loads one payout record into a form bound to a typed table, then fills the sue number dropdown
 * for the record's member. InitDsMain must run first: it creates the table, registers the form
 * with the page under "dsMain" and names the handlers for item changes and clicks. Retrieve reads
 * the document number from the first row, queries the record joined to member and prename data and
 * imports it. It then calls Ddsueno, which reads the member number from that same first row.
 */
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DataLibrary;
using CoreSavingLibrary;
using Saving.Applications;

namespace Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        private DataSet1.LNNPLMAVPAYOUTDataTable data;
        public DataSet1.LNNPLMAVPAYOUTDataTable DATA
        {
            get { return this.data; }
            set { this.data = value; }
        }

        /// <summary>
        /// Sets up the table, the form binding and the button names before Register is called.
        /// </summary>
        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 d = new DataSet1();
            this.DATA = d.LNNPLMAVPAYOUT;
            base.InitDataSource(pw, this.FormView1, this.DATA, "dsMain");
            base.EventItemChanged = "OnDsMainItemChanged";
            base.EventClicked = "OnDsMainClicked";
            this.Button.Add("b_membsearch");
            this.Button.Add("b_cancel");

            this.Register();
        }

        public void Retrieve()
        {
            string sql = @"select mbucfprename.prename_desc ,
                                    mbmembmaster.memb_name ,
                                    mbmembmaster.memb_surname ,
                                    lnnplmavpayout.coop_id ,
                                    lnnplmavpayout.mavpay_docno ,
                                    lnnplmavpayout.sue_no ,
                                    lnnplmavpayout.memcoop_id ,
                                    mbmembmaster.member_no ,
                                    lnnplmavpayout.mavpay_date ,
                                    lnnplmavpayout.mavpay_amt,
                                    lnnplmavpayout.mavpay_status,
                                    lnnplmavpayout.bfmavbal_amt,
                                    lnnplmavpayout.entry_id,
                                    lnnplmavpayout.entry_date,
                                    lnnplmavpayout.entry_bycoopid
                                from lnnplmavpayout ,
                                    mbmembmaster ,
                                    mbucfprename
                                where ( lnnplmavpayout.memcoop_id = mbmembmaster.coop_id ) and
                                    ( lnnplmavpayout.member_no = mbmembmaster.member_no ) and
                                    ( mbucfprename.prename_code = mbmembmaster.prename_code ) and
                                    ( lnnplmavpayout.mavpay_docno = {1} and lnnplmavpayout.coop_id = {0})";
            // {0} takes the coop from session state and {1} the document number of the first row,
            // so DATA must hold at least one row or the indexer throws.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, DATA[0].MAVPAY_DOCNO);
            
            DataTable dt = WebUtil.Query(sql);
            base.ImportData(dt);
            // Runs after ImportData so the dropdown query uses the member number of the record
            // just loaded.
            Ddsueno();
        }
        public void Ddsueno()
        {
            // The union adds a blank entry with sorter 0, so the empty option sorts ahead of the
            // member's sue numbers, which follow ordered by value.
            string sql = @"select
                           sue_no , 1 as sorter
                           from lnnplsue where member_no = {1} and memcoop_id = {0}
                           union
                           select '',0 from dual order by sorter, sue_no";
            // The member number is passed through MemberNoFormat before it fills {1}, and sue_no
            // is the column given for all three binding names.
            this.DropDownDataBind(WebUtil.Query(WebUtil.SQLFormat(sql, state.SsCoopControl, WebUtil.MemberNoFormat(DATA[0].MEMBER_NO))), "sue_no", "sue_no", "sue_no");
        }

    } //class
}
