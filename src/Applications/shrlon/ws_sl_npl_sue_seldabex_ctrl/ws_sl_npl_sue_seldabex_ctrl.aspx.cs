/*
 * Lists the loan contracts filed under one sue_no, each joined to its lncontmaster record.
 * InitDsContlist binds a new DT_CONTLIST table to Repeater1 under the id dsContlist, sets the
 * table name and adds a b_del button. Retrieve then imports the matching rows.
 */
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl
{
    public class DsContlist : DataSourceRepeater
    {
        protected HtmlGenericControl css1;
        protected Panel Panel2;
        protected Repeater Repeater1;

        private DataSet1.DT_CONTLISTDataTable data;
        public DataSet1.DT_CONTLISTDataTable DATA
        {
            get { return data; }
            set { data = value; }
        }

        public void InitDsContlist(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DT_CONTLIST;
            this.EventItemChanged = "OnDsContlistItemChanged";
            this.EventClicked = "OnDsContlistClicked";
            this.InitDataSource(pw, Repeater1, DATA, "dsContlist");
            // TableName is set after InitDataSource, so the data source is tied to LNNPLSUECONT
            // rather than to the typed table name DT_CONTLIST.
            this.TableName = "LNNPLSUECONT";
            this.Button.Add("b_del");
            this.Register();
        }

        public void Retrieve(string sue_no)
        {
            // The join matches both coop_id and loancontract_no, so a contract number only matches
            // within its own coop. Each row places the sue amounts beside the contract's current
            // balances, its beginning balances and its last payment and interest dates.
            string sql = "  select \r\n" +
                "         lnnplsuecont.coop_id,   \r\n" +
                "         lnnplsuecont.sue_no,   \r\n" +
                "         lnnplsuecont.loancontract_no,   \r\n" +
                "         lnnplsuecont.paytype_status,   \r\n" +
                "         lnnplsuecont.sueprn_amt,   \r\n" +
                "         lnnplsuecont.sueintarr_amt,   \r\n" +
                "         lnnplsuecont.suspect_code,   \r\n" +
                "         lnnplsuecont.judgeintrate_percent,   \r\n" +
                "         lnnplsuecont.identifycont_date,   \r\n" +
                "         lncontmaster.lastpayment_date,   \r\n" +
                "         lncontmaster.lastcalint_date  ,\r\n" +
                "         lncontmaster.principal_balance,   \r\n" +
                "         lncontmaster.intset_arrear,   \r\n" +
                "         lncontmaster.prncbalbegin_amt,   \r\n" +
                "         lncontmaster.intsetbegin_amt\r\n" +
                "    from lnnplsuecont,   \r\n" +
                "         lncontmaster  \r\n" +
                "   where ( lnnplsuecont.coop_id = lncontmaster.coop_id ) and  \r\n" +
                "         ( lnnplsuecont.loancontract_no = lncontmaster.loancontract_no ) and\r\n" +
                "                             ( lnnplsuecont.sue_no = {1} and lnnplsuecont.coop_id = {0})";
            // Arguments fill the placeholders in order: {0} takes state.SsCoopControl and {1}
            // takes sue_no. The filter therefore keeps only the given sue_no within the current
            // control coop.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, sue_no);
            DataTable dt = WebUtil.Query(sql);
            this.ImportData(dt);
        }
    }
}
