/*
 * Sets up a form-view data source over a single typed table and fills the form's dropdown fields
 * from database lookups. InitDsMain must run first: it creates a fresh DataSet1, points DATA at
 * its table, binds that table and FormView1 under the name "dsMain", sets the item-changed and
 * clicked handler names, then calls Register. Each Dd method formats a lookup query with
 * WebUtil.SQLFormat and binds its rows to one named field, with a display column as the label and
 * a code column as the value. The deposit type and member group lists add one blank row with
 * sorter 0, so it sorts ahead of the real rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Sybase.DataWindow;
using System.Web.Script.Serialization;
using DataLibrary;
using System.Data.OracleClient;
using Sybase.DataWindow.Web;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNCommon;
using CoreSavingLibrary.WcfNCommon.SecurityControl;
using CoreSavingLibrary.WcfNDeposit;
using CoreSavingLibrary.WcfNShrlon;

namespace Saving.CriteriaIReport.u_cri_date3_stype_etype_group2_coopid
{
    public class DsMain : DataSourceFormView
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl css1;
        protected System.Web.UI.WebControls.FormView FormView1;
        /// <summary>
        /// Backing table for DATA; it stays null until InitDsMain assigns it.
        /// </summary>
        private DataSet1.DataTable1DataTable xn;

        public DataSet1.DataTable1DataTable DATA
        {
            get { return (DataSet1.DataTable1DataTable)this.xn; }
            set { this.xn = value; }
        }


        public void InitDsMain(PageWeb pw)
        {
            css1.Visible = false;
            DataSet1 ds = new DataSet1();
            DATA = ds.DataTable1;
            // DATA has to be assigned before this call, because this is the table the form view
            // binds to.
            InitDataSource(pw, FormView1, DATA, "dsMain");
            EventItemChanged = "OnDsMainItemChanged";
            EventClicked = "OnDsMainClicked";
            Register();
        }
        #region ArrayList
        public void Ddstart_type()
        {
            // Display joins code, hyphen and description, so code 01 with description X shows
            // "01-X". The blank row has sorter 0 against 1 for real rows, so it lists first.
            String ddStarttype = @"SELECT a.* FROM(select coop_id,depttype_code,
                                  CONCAT(CONCAT(depttype_code,'-'),depttype_desc) as display,
                                  depttype_desc,1 as sorter
                             from dpdepttype
                             union
                             select '' as coop_id,''as depttype_code,''as display,''as depttype_desc,0 as sorter from dual) a order by 
                             a.sorter,a.depttype_code";
            ddStarttype = WebUtil.SQLFormat(ddStarttype);
            DataTable dt = WebUtil.Query(ddStarttype);

            // Ddend_type runs the same query but binds it to as_end_type, so both ends of the type
            // range offer identical choices.
            DropDownDataBind(dt, "as_start_type", "display", "depttype_code");
        }
        public void Ddend_type()
        {
            String ddEndtype = @"SELECT a.* FROM(select coop_id,depttype_code,
                                  CONCAT(CONCAT(depttype_code,'-'),depttype_desc) as display,
                                  depttype_desc,1 as sorter
                             from dpdepttype
                             union
                             select '' as coop_id,''as depttype_code,''as display,''as depttype_desc,0 as sorter from dual) a order by 
                             a.sorter,a.depttype_code";
            ddEndtype = WebUtil.SQLFormat(ddEndtype);
            DataTable dt = WebUtil.Query(ddEndtype);

            DropDownDataBind(dt, "as_end_type", "display", "depttype_code");
        }

        public void DdMembgroup()
        {
            // Display joins code and description with a space instead of a hyphen; the blank row
            // again sorts first.
            String ddMembstart = @"SELECT a.* FROM(select membgroup_code,CONCAT(CONCAT(membgroup_code,' '),membgroup_desc) as display,1 as sorter from mbucfmembgroup 
                union
                select ''as membgroup_code,''as display,0 as sorter from dual)a
                order by a.sorter,a.membgroup_code";
            ddMembstart = WebUtil.SQLFormat(ddMembstart);
            // The SQL text goes straight to DropDownDataBind instead of being run through
            // WebUtil.Query first.
            DropDownDataBind(ddMembstart, "membgroup_start", "display", "membgroup_code");
        }

        public void DdendMembgroup()
        {
            String ddEndmemb = @"SELECT a.* FROM(select membgroup_code,CONCAT(CONCAT(membgroup_code,' '),membgroup_desc) as display,1 as sorter from mbucfmembgroup 
                union
                select ''as membgroup_code,''as display,0 as sorter from dual)a
                order by a.sorter,a.membgroup_code";
            ddEndmemb = WebUtil.SQLFormat(ddEndmemb);
            DropDownDataBind(ddEndmemb, "membgroup_end", "display", "membgroup_code");
        }

        public void DdCoopId()
        {
            // This list has no blank row and no ORDER BY, so the row order is left to the
            // database.
            String ddCoopId = @"  SELECT COOP_ID,   
                                    COOP_NAME  
                               FROM CMCOOPMASTER ";
            ddCoopId = WebUtil.SQLFormat(ddCoopId);
            DataTable dt = WebUtil.Query(ddCoopId);

            DropDownDataBind(dt, "coop_id", "coop_name", "coop_id");
        }

        #endregion
    }
}
