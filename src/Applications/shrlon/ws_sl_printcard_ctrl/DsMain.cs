/*
 * Form-view data source for the card printing prompt. InitDsMain binds a new DataTable1 to
 * FormView1 and registers event handler names and the b_memsearch image button. Three separate
 * methods fill the start-group, end-group and loan-type dropdowns from lookup tables. Each query
 * unions in a row from dual whose code is a single space, so every list also offers a blank entry.
 */
using System.Linq;
using CoreSavingLibrary;
using System.Data;

namespace Saving.Applications.shrlon.ws_sl_printcard_ctrl
{
    public class DsMain : DataSourceFormView
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.FormView FormView1;
        private DataSet1.DataTable1DataTable dTable1;
        public string IsShow = "visible";

        /// <summary>
        /// Unlike the tracking form's DATA, this setter is public.
        /// </summary>
        public DataSet1.DataTable1DataTable DATA
        {
            get { return dTable1; }
            set { dTable1 = value; }
        }



        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DataTable1;
            EventItemChanged = "OnDsMainItemChanged";
            EventClicked = "OnDsMainClicked";
            InitDataSource(pw, FormView1, DATA, "dsMain");
            Button.Add("b_memsearch"); //เพิ่มตัวค้นหาที่เป็นรูป
            Register();
        }

        public void memgroup()
        {

            // Each label is the trimmed code, two spaces, then the description. The union with
            // dual adds a blank choice, and the list is ordered by code.
            string sql = @"
             SELECT MEMBGROUP_CODE,
                   (trim(MEMBGROUP_CODE)||'  '|| MEMBGROUP_DESC) as MEMBGROUP_DESC
                 
             FROM MBUCFMEMBGROUP 
            union
            select ' ',' 'from dual ORDER BY MEMBGROUP_CODE ASC
";


            DataTable dt;
            dt = WebUtil.Query(sql);
            DropDownDataBind(dt, "SGROUP", "MEMBGROUP_DESC", "MEMBGROUP_CODE");

        }

        /// <summary>
        /// Runs the same query as memgroup, but binds the result to EGROUP instead of SGROUP.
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


            DataTable dt;
            dt = WebUtil.Query(sql);
            DropDownDataBind(dt, "EGROUP", "MEMBGROUP_DESC", "MEMBGROUP_CODE");

        }

        public void lnloantypes()
        {

            // The label column keeps the alias MEMBGROUP_DESC so the binding uses the same text
            // field name. Here the blank-code row carries a select-all caption instead of a blank
            // label.
            string sql = @"
             SELECT loantype_code,
                    (trim(loantype_code)||'  '|| loantype_desc) as MEMBGROUP_DESC
                 
             FROM lnloantype 
            union
            select ' ','เลือกทั้งหมด 'from dual ORDER BY loantype_code ASC
";


            DataTable dt;
            dt = WebUtil.Query(sql);
            DropDownDataBind(dt, "LOANTYPE", "MEMBGROUP_DESC", "loantype_code");

        }
    }
}
