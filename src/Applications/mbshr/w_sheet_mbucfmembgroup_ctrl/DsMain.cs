/*
 * Acts as the repeater data source of the member-group sheet. InitMain gives it the empty
 * MBUCFMEMBGROUP table of a new DataSet1, names its item-changed and clicked handlers, and
 * registers it as "dsMain". Retrieve then queries the groups and imports the result into that
 * table.
 */
using CoreSavingLibrary;
using System.Data;

namespace Saving.Applications.mbshr.w_sheet_mbucfmembgroup_ctrl
{
    public class DsMain : CoreSavingLibrary.DataSourceRepeater
    {
        #region Webform Designer generated code

        protected System.Web.UI.WebControls.Repeater Repeater1;
        #endregion

        private DataSet1.MBUCFMEMBGROUPDataTable dataTable;
        public DataSet1.MBUCFMEMBGROUPDataTable DATA
        {
            get { return dataTable; }
            private set { dataTable = value; }
        }

        /// <summary>Binds the member-group list to the repeater.</summary>
        public void InitMain(PageWeb pw)
        {
            // A new DataSet1 on each InitMain call, so DATA always starts as an empty table.
            DataSet1 lbDs_m = new DataSet1();
            this.DATA = lbDs_m.MBUCFMEMBGROUP;

            this.EventItemChanged = "OnDsMainItemChanged";
            this.EventClicked = "OnDsMainClicked";
            this.InitDataSource(pw, this.Repeater1, (DataTable)DATA, "dsMain");
            this.Register();
        }

        /// <summary>Lists the member groups of the session's coop control by code.</summary>
        public void Retrieve()
        {
            // The selected names are the column names of DataSet1's MBUCFMEMBGROUP table.
            string sql = @"
                    SELECT  MBUCFMEMBGROUP.MEMBGROUP_CODE,
                            MBUCFMEMBGROUP.MEMBGROUP_DESC,
                            MBUCFMEMBGROUP.MEMBGROUP_CONTROL
                    FROM MBUCFMEMBGROUP
                    WHERE MBUCFMEMBGROUP.COOP_ID = @p0
                    ORDER BY MBUCFMEMBGROUP.MEMBGROUP_CODE";

            // state.SsCoopControl is the single argument after the SQL text and pairs with @p0.
            DataTable dt = WebUtil.Query(sql, state.SsCoopControl);

            ImportData(dt);
        }
    }
}
