/*
 * Binds FormView1 to DataTable1 with item-changed and clicked handlers, hides css1 and registers
 * the b_memsearch button. memgroup and end_memgroup run one member-group query and bind it to the
 * SGROUP and EGROUP dropdowns respectively, so both show the same list with one blank entry.
 */
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using CoreSavingLibrary;
using CoreSavingLibrary.WebCtrl;
using Sybase.DataWindow.Web;
using Sybase.DataWindow;

namespace Saving.Applications.shrlon.ws_sl_printcard_share_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        private DataSet1.DataTable1DataTable fv;

        public  string IsShow="visible";
        public DataSet1.DataTable1DataTable DATA
        {
            get { return (DataSet1.DataTable1DataTable)fv; }
            set { fv = value; }
        }
        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 dsMain = new DataSet1();
            DATA = dsMain.DataTable1;
            base.EventItemChanged = "OnDsMainItemChanged";
            base.EventClicked = "OnDsMainClicked";
            base.InitDataSource(pw, FormView1, DATA, "dsMain");

            // The button is added before Register so it is included when the data source
            // registers.
            base.Button.Add("b_memsearch");

            base.Register();
        }

        public void memgroup()
        {
            // Each entry shows the trimmed code, two spaces, then the description; a code "01"
            // with description "Main" displays as "01  Main" while the value stays the code. The
            // union adds a single-space row as the blank choice, placed by the ORDER BY on code.
            string selectQuery = @"
             SELECT MEMBGROUP_CODE,
                   (trim(MEMBGROUP_CODE)||'  '|| MEMBGROUP_DESC) as MEMBGROUP_DESC
                 
             FROM MBUCFMEMBGROUP 
            union
            select ' ',' 'from dual ORDER BY MEMBGROUP_CODE ASC
";
            DataTable dt = WebUtil.Query(selectQuery);
            DropDownDataBind(dt, "SGROUP", "MEMBGROUP_DESC", "MEMBGROUP_CODE");
        }

                /// <summary>
                /// Same query as memgroup, bound to EGROUP instead of SGROUP.
                /// </summary>
                public void end_memgroup()
        {
            string selectQuery = @"
             SELECT MEMBGROUP_CODE,
                    (trim(MEMBGROUP_CODE)||'  '|| MEMBGROUP_DESC) as MEMBGROUP_DESC
                 
             FROM MBUCFMEMBGROUP 
            union
            select ' ',' 'from dual ORDER BY MEMBGROUP_CODE ASC
";
            DataTable dt = WebUtil.Query(selectQuery);
            DropDownDataBind(dt, "EGROUP", "MEMBGROUP_DESC", "MEMBGROUP_CODE");
        }



    }
}
