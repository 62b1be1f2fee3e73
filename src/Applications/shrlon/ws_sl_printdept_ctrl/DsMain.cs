/*
 * Backs the criteria form of ws_sl_printdept. It creates the DataTable1 row holding the member,
 * group, date and loan type filters and fills the form's three dropdowns from the database. The
 * page calls InitDsMain first, then on first load calls memgroup, end_memgroup and lnloantypes to
 * bind SGROUP, EGROUP and LOANTYPE. After that it reads the chosen values back through DATA[0].
 */
using System.Linq;

namespace Saving.Applications.shrlon.ws_sl_printdept_ctrl
{
    using CoreSavingLibrary;
    using System.Data;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class DsMain : DataSourceFormView
    {
        //--------------------------- Required for Designer Support ----------------------------
        protected HtmlGenericControl css1;
        protected FormView FormView1;
        //---------------------------- ( Member variable list )-------------------------------------
        private DataSet1.DataTable1DataTable bp;

        public DataSet1.DataTable1DataTable DATA
        {
            get { return bp; }
            set { bp = value; }
        }
        //---------------------------- ( Constructor of class )-------------------------------------
        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds1 = new DataSet1();
            DATA = ds1.DataTable1;
            this.EventItemChanged = "OnDsMainItemChanged";
            this.EventClicked = "OnDsMainClicked";
            this.InitDataSource(pw, FormView1, DATA, "dsMain");
            // b_memsearch is added to the button list before Register runs.
            Button.Add("b_memsearch");
            this.Register();
        }

        public void memgroup()
        {
            // The union adds one row whose code and description are both a single space, which
            // gives the list a blank choice; union also drops duplicate rows. Each description is
            // the trimmed code, two spaces, then the group name, so code 01 with name X shows as
            // '01  X'.
            string sql = @"
             SELECT MEMBGROUP_CODE,
                   (trim(MEMBGROUP_CODE)||'  '|| MEMBGROUP_DESC) as MEMBGROUP_DESC
                 
             FROM MBUCFMEMBGROUP 
            union
            select ' ',' 'from dual ORDER BY MEMBGROUP_CODE ASC
";
            System.Data.DataTable dt_2 = WebUtil.Query(sql);
            this.DropDownDataBind(dt_2, "SGROUP", "MEMBGROUP_DESC", "MEMBGROUP_CODE");

        }
        /// <summary>
        /// Runs the same query as memgroup but binds the result to EGROUP, so the start and end
        /// group lists offer the same choices.
        /// </summary>
        public void end_memgroup()
        {
            string sql = @"
             SELECT MEMBGROUP_CODE,
                    (trim(MEMBGROUP_CODE)||'  '|| MEMBGROUP_DESC) as MEMBGROUP_DESC
                 
             FROM MBUCFMEMBGROUP 
            union
            select ' ',' 'from dual ORDER BY MEMBGROUP_CODE ASC
";
            System.Data.DataTable dt_2 = WebUtil.Query(sql);
            this.DropDownDataBind(dt_2, "EGROUP", "MEMBGROUP_DESC", "MEMBGROUP_CODE");

        }
        public void lnloantypes()
        {
            // The description is aliased MEMBGROUP_DESC, so this list passes DropDownDataBind the
            // same text column name as the group lists. Its extra row has a space as its code and
            // carries a label instead of a blank.
            string sql = @"
             SELECT loantype_code,
                    (trim(loantype_code)||'  '|| loantype_desc) as MEMBGROUP_DESC
                 
             FROM lnloantype 
            union
            select ' ','เลือกทั้งหมด 'from dual ORDER BY loantype_code ASC
";
            System.Data.DataTable dt_2 = WebUtil.Query(sql);
            this.DropDownDataBind(dt_2, "LOANTYPE", "MEMBGROUP_DESC", "loantype_code");

        }
        public string IsShow = "visible";
        #region TagText
        #endregion
    }
}
