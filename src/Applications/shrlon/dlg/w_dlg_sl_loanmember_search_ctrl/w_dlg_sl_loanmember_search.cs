/*
 * Backs a dialog that searches members by joining MBMEMBMASTER with MBUCFMEMBGROUP and
 * MBUCFPRENAME. InitJsPostBack connects the criteria form and the result list to this page. On the
 * first load only, WebDialogLoadBegin fills the member group and member type dropdowns.
 * BtSearch_Click reads the single criteria row and turns each non-blank field into an extra AND
 * clause. It then runs one query capped at 300 rows for the current cooperative, loads the rows
 * into dsList and writes a count into LbCount.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WebControls;
using CoreSavingLibrary.WebControls.C_DataList;

namespace Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl
{
    public class w_dlg_sl_loanmember_search : PageWebDialog, WebDialog
    {
        protected DsCriteria dsCriteria;
        protected System.Web.UI.WebControls.Button BtSearch;
        protected System.Web.UI.WebControls.Label LbCount;
        protected DsList dsList;

        public void InitJsPostBack()
        {
            dsCriteria.InitDsCriteria(this);
            dsList.InitDsList(this);
        }

        public void WebDialogLoadBegin()
        {
            // Skipped on postbacks, so the two dropdown lists are built once when the dialog opens
            // rather than on every round trip.
            if (!IsPostBack)
            {
                dsCriteria.DdMembGroup();
                dsCriteria.DdMembType();

            }
        }

        public void CheckJsPostBack(string eventArg)
        {

        }

        public void WebDialogLoadEnd()
        {

        }





        protected void BtSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                string member_no = "";
                string salary_id = "";
                string card_person = "";
                string memb_name = "";
                string memb_surname = "";
                string loancontract_no = "";
                string membgroup_no = "";
                string membtype_code = "";
                string StrWhere = "";

                // Every search is limited to the cooperative held in the session state, which is
                // passed as the {0} argument of the base query below.
                string coop_id = state.SsCoopControl;



                // Only row 0 of the criteria table is read, and a missing row or unreadable field
                // throws into the catch below. Trimming makes a field of spaces count as empty.
                member_no = dsCriteria.DATA[0].member_no.Trim();
                salary_id = dsCriteria.DATA[0].salary_id.Trim();
                card_person = dsCriteria.DATA[0].card_person.Trim();
                memb_name = dsCriteria.DATA[0].memb_name.Trim();
                memb_surname = dsCriteria.DATA[0].memb_surname.Trim();
                loancontract_no = dsCriteria.DATA[0].loancontract_no.Trim();
                membgroup_no = dsCriteria.DATA[0].membgroup_no.Trim();
                membtype_code = dsCriteria.DATA[0].membtype_code.Trim();

                // Each non-empty field adds one AND clause, so the filters combine. For example,
                // member_no "123" and memb_name "Som" give two clauses matching "%123%" and
                // "%Som%" anywhere in those columns.
                if (member_no.Length > 0)
                {
                    StrWhere = WebUtil.SQLFormat(" and (  mbmembmaster.member_no like {0}) ", "%" + member_no + "%");
                }

                if (salary_id.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and (  mbmembmaster.salary_id like {0}) ", "%" + salary_id + "%");
                }

                if (card_person.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and (  mbmembmaster.card_person like {0}) ", "%" + card_person + "%");
                }

                if (memb_name.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and ( mbmembmaster.memb_name like {0}) ", "%" + memb_name + "%");
                }

                if (memb_surname.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and ( mbmembmaster.memb_surname like {0}) ", "%" + memb_surname + "%");
                }

                // Group and type use exact equality, not the wildcard match used for the text
                // fields.
                if (membgroup_no.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and ( mbmembmaster.membgroup_code = {0} )", membgroup_no);
                }
                if (membtype_code.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and ( mbmembmaster.membtype_code = {0} )", membtype_code);
                }

                // The contract number filters members indirectly. It keeps members who own at
                // least one lncontmaster contract whose number contains the text.
                if (loancontract_no.Length > 0)
                {
                    StrWhere = StrWhere + WebUtil.SQLFormat(" and ( mbmembmaster.member_no in( select lncontmaster.member_no from lncontmaster where lncontmaster.loancontract_no like {0})) ", "%" + loancontract_no + "%");
                }
                string sqlstr;
                // StrWhere is appended after the formatted base query, whose WHERE ends with the
                // coop condition, so each clause starting with " and" continues it. ROWNUM <= 300
                // caps the rows returned at 300.
                sqlstr = WebUtil.SQLFormat(@"
                SELECT DISTINCT
                    MBMEMBMASTER.MEMBER_NO, 
                    MBUCFPRENAME.PRENAME_DESC, 
                    MBMEMBMASTER.MEMB_NAME, 
                    MBMEMBMASTER.MEMB_SURNAME, 
                    MBMEMBMASTER.MEMBGROUP_CODE, 
                    MBUCFMEMBGROUP.MEMBGROUP_DESC
                FROM         
                    MBMEMBMASTER, MBUCFMEMBGROUP, MBUCFPRENAME
                WHERE     
                    MBMEMBMASTER.MEMBGROUP_CODE = MBUCFMEMBGROUP.MEMBGROUP_CODE AND 
                    MBMEMBMASTER.COOP_ID = MBUCFMEMBGROUP.COOP_ID AND 
                    MBMEMBMASTER.PRENAME_CODE = MBUCFPRENAME.PRENAME_CODE AND 
                    ROWNUM <= 300 AND
                    MBMEMBMASTER.COOP_ID = {0} ", coop_id) + StrWhere;
                DataTable dt;
                dt = WebUtil.Query(sqlstr);
                dsList.ImportData(dt);
                // The wording switches once the count reaches the 300-row cap, marking a result
                // that may be only part of the matches. Below the cap, the exact count is shown.
                LbCount.Text = "ดึงข้อมูล" + ((dt.Rows.Count >= 300) ? "แบบสุ่ม" : "ได้") + " " + dt.Rows.Count + " รายการ";

            }
            catch (Exception ex)
            {
                // Any failure during the search is shown in the page message instead of
                // propagating.
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }


    }
}
