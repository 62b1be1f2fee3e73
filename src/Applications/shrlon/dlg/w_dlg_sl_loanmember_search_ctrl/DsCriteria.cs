using System.Web.UI.WebControls;
using CoreSavingLibrary;

namespace Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl
{
    /// <summary>The member search's criteria form, with the member group and member type lists.</summary>
    public class DsCriteria : DataSourceFormView
    {
        protected FormView FormView1;
        private DataSet1.DataTable1DataTable criteria;

        public DataSet1.DataTable1DataTable DATA
        {
            get { return criteria; }
            set { criteria = value; }
        }

        public void InitDsCriteria(PageWeb pw)
        {
            DataSet1 ds = new DataSet1();
            DATA = ds.DataTable1;
            InitDataSource(pw, FormView1, DATA, "dsCriteria");
            EventItemChanged = "OnDsCriteriaItemChanged";
            EventClicked = "OnDsCriteriaClicked";
            Register();
        }

        /// <summary>The coop's member groups, after a blank choice that leaves the group out of the search.</summary>
        public void DdMembGroup()
        {
            string sql = @"select membgroup_code, membgroup_code || ' ' || membgroup_desc as membgroup_desc, 1 as sorter
                from mbucfmembgroup where coop_id = @p0
                union select '', '', 0 from dual order by sorter, membgroup_code";
            DropDownDataBind(WebUtil.Query(sql, state.SsCoopControl), "membgroup_no", "membgroup_desc", "membgroup_code");
        }

        /// <summary>The member types, after a blank choice that leaves the type out of the search.</summary>
        public void DdMembType()
        {
            string sql = @"select membtype_code, membtype_code || ' ' || membtype_desc as membtype_desc, 1 as sorter
                from mbucfmembtype
                union select '', '', 0 from dual order by sorter, membtype_code";
            DropDownDataBind(sql, "membtype_code", "membtype_desc", "membtype_code");
        }
    }
}
