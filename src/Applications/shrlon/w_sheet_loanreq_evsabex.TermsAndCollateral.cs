/*
 * Fills in the terms, extra clearing items and collateral of a loan request on a web sheet. It
 * works on the header row 1 of dw_main, the contracts listed in dw_clear, the extra clearing rows
 * in dw_otherclr and the collateral rows in dw_coll. Limits and rates come from SQL lookups on
 * loan-type tables and from the NShrlon service. Collateral entry runs CheckCollPermiss, which
 * rejects duplicates through ChkSameColl, fills the row and then calls GetCollPermiss to work out
 * the amounts. Any SHR share-purchase amount already written to dw_otherclr can raise the share
 * collateral base that GetCollPermiss computes.
 */
#region
using CoreSavingLibrary;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ServiceModel;
using DataLibrary;
using Sybase.DataWindow.Web;
using Sybase.DataWindow;
#endregion
namespace Saving.Applications.shrlon
{
    public partial class w_sheet_loanreq_evsabex : PageWebSheet, WebSheet
    {
        #region "Method"
        /// <summary>
        /// Finds the loan type's period bracket that contains the requested amount and writes its
        /// max_period into both the maximum and the chosen period on row 1 of dw_main. For example,
        /// a request of 150000 matches a bracket with money_from 100000 and money_to 200000, and
        /// that bracket's period is used for both columns. If no bracket matches, both columns keep
        /// their current values.
        /// </summary>
        private void of_initmaxperiod(string as_loantype, decimal adc_requestamt)
        {
            try
            {
                String sql = @"select max_period
                    from lnloantypeperiod 
                    where coop_id = {0}
                    and loantype_code = {1}
                    and {2} between money_from and money_to";
                // SQLFormat fills the {0}, {1} and {2} placeholders in order with the coop, the
                // loan type and the request amount.
                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, as_loantype, adc_requestamt);
                Sdt json = WebUtil.QuerySdt(sql);
                if (json.Next())
                {
                    // max_period is read as an integer and cast to decimal because the DataWindow
                    // column is set as a decimal.
                    dw_main.SetItemDecimal(1, "maxperiod_payamt", (decimal)json.GetInt32("max_period"));
                    dw_main.SetItemDecimal(1, "period_payamt", (decimal)json.GetInt32("max_period"));
                }

            }
            catch (Exception ex)
            {
                // Any failure, in the query or in the column access, is shown in the page message
                // literal rather than thrown.
                LtServerMessage.Text = WebUtil.ErrorMessage("of_initmaxperiod" + ex);
            }
        }
        /// <summary>
        /// Sets the chosen payment period from the row's loan-right settings. Only loanright_type 3
        /// changes the period, copying maxsend_payamt into period_payamt.
        /// </summary>
        private void of_initperiodsend()
        {
            int al_retry_period, al_retryloansend_type, al_lnoverretry_status, al_maxsend_amt;
            string ls_loantype;

            int ll_loanright_type = 0;
            // The DataWindow column is read as a decimal and truncated to an int so that it can be
            // compared with the type codes.
            ll_loanright_type = Convert.ToInt32(dw_main.GetItemDecimal(1, "loanright_type"));

            if (ll_loanright_type == 3)
            {
                dw_main.SetItemDecimal(1, "period_payamt", dw_main.GetItemDecimal(1, "maxsend_payamt"));

            }
            else
            {
                // These reads convert the retry and limit columns of row 1. A conversion failure
                // is caught and shown in the page message.
                try
                {
                    int li_maxrequest_flag = 0;
                    ls_loantype = dw_main.GetItemString(1, "loantype_code");
                    al_retry_period = Convert.ToInt32(dw_main.GetItemDecimal(1, "lnoverretry_period"));
                    al_retryloansend_type = Convert.ToInt32(dw_main.GetItemDecimal(1, "retryloansend_type"));
                    al_lnoverretry_status = Convert.ToInt32(dw_main.GetItemDecimal(1, "lnoverretry_status"));
                    al_maxsend_amt = Convert.ToInt32(dw_main.GetItemDecimal(1, "maxsend_payamt"));
                }
                catch (Exception ex)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage("of_initperiodsend" + ex);
                }
            }
        }
        /// <summary>
        /// Adds up the fines on the contracts marked for clearing and stores the total as one FSV
        /// item among the extra clearing rows.
        /// </summary>
        private void of_initotherpay_fsv()
        {
            String ls_sql, ls_coopid, ls_clrtype;
            Sdt dt;
            int li_row = 0, li_clrstatus;
            decimal ldc_finebalance = 0;
            decimal ldc_fine_amt = 0, ldc_minshrpercent = 0, ldc_shrcommapv, ldc_shrstkpermonth_amt = 0, ldc_maxshrstkvalue = 0, ll_multiple = 0;
            decimal ld_tmpsharedue_amt = 0, ld_remsharedue_amt = 0, ld_divpayment = 0;
            //ค่าธรรมเนียมและค่าปรับ
            for (int r = 1; r <= dw_clear.RowCount; r++)
            {
                // Only rows with clear_status 1 and a positive fine count. For example, fines of
                // 200 and 50 on two cleared rows give 250, and a fine on an uncleared row is
                // skipped.
                li_clrstatus = Convert.ToInt32(dw_clear.GetItemDecimal(r, "clear_status"));
                ldc_finebalance = dw_clear.GetItemDecimal(r, "fine_amt");
                if (li_clrstatus == 1 && ldc_finebalance > 0)
                {
                    ldc_fine_amt = ldc_fine_amt + ldc_finebalance;
                }
            }
            // When the total is zero, dw_otherclr is left untouched, so an FSV row that already
            // exists keeps its old amount.
            if (ldc_fine_amt > 0)
            {
                int li_fsv = 0;
                // Looks for the first row already coded FSV so that the total overwrites it
                // instead of adding a second fee row.
                for (int r = 1; r <= dw_otherclr.RowCount; r++)
                {
                    ls_clrtype = dw_otherclr.GetItemString(r, "clrothertype_code");
                    if (ls_clrtype == "FSV")
                    {
                        li_fsv = r;
                        break;
                    }
                }
                if (li_fsv == 0)
                {
                    // InsertRow(0) appends a row at the end and returns its row number, which is
                    // then filled in.
                    li_fsv = dw_otherclr.InsertRow(0);
                }
                // The row is marked as cleared (clear_status 1) so that the fee is counted as part
                // of the clearing.
                dw_otherclr.SetItemString(li_fsv, "clrothertype_code", "FSV");
                dw_otherclr.SetItemString(li_fsv, "clrother_desc", "ค่าธรรมเนียมในการบริหาร");
                dw_otherclr.SetItemDecimal(li_fsv, "clrother_amt", ldc_fine_amt);
                dw_otherclr.SetItemDecimal(li_fsv, "clear_status", 1);
            }
        }
        /// <summary>
        /// Works out how much extra share the member must buy for this loan and writes it to an SHR
        /// row in dw_otherclr. The base is the request amount, plus, depending on the loan type's
        /// shrstk_buytype, the principal of some uncleared contracts. The percent for that base
        /// comes from lnloantypebuyshare, and the amount is rounded up to the next multiple of 10.
        /// </summary>
        private void of_initclearshare()
        {
            try
            {
                string as_loantype, as_ltpgrp, sql;
                int al_type, al_status, al_shrcondition;
                decimal ldc_requestamt, ldc_shrstkvalue, ldc_all, ldc_buyamt;
                ldc_all = 0;
                ldc_buyamt = 0;
                ldc_requestamt = 0;
                ldc_shrstkvalue = 0;
                as_loantype = dw_main.GetItemString(1, "loantype_code");
                ldc_requestamt = dw_main.GetItemDecimal(1, "loanrequest_amt");
                ldc_shrstkvalue = dw_main.GetItemDecimal(1, "share_balance");
                sql = @"select  shrstk_buytype
                from lnloantype  
                where coop_id = {0}
                and loantype_code = {1}";
                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, as_loantype);
                Sdt dt = WebUtil.QuerySdt(sql);
                // If the loan type has no row at all, the else branch below removes the first SHR
                // row. If the loan type's buy type is 0, the method returns and leaves any SHR row
                // in place.
                if (dt.Next())
                {
                    al_type = dt.GetInt32("shrstk_buytype");
                    if (al_type == 0)
                    {
                        return;
                    }
                    switch (al_type)
                    {
                        // Type 1 bases the purchase on the request amount alone.
                        case 1:
                            ldc_all = 0;
                            break;
                        // Type 2 adds the principal of each contract that stays open (clear_status
                        // 0) and is flagged to count toward the share condition.
                        case 2:
                            for (int r = 1; r <= dw_clear.RowCount; r++)
                            {
                                al_status = Convert.ToInt32(dw_clear.GetItemDecimal(r, "clear_status"));
                                al_shrcondition = Convert.ToInt32(dw_clear.GetItemDecimal(r, "shrstkcount_flag"));
                                if (al_status == 0 && al_shrcondition == 1)
                                {
                                    ldc_all = ldc_all + dw_clear.GetItemDecimal(r, "principal_balance");
                                }
                            }
                            break;
                        // Type 3 applies the type 2 rule but only to contracts in the same
                        // permission group as this request's loanpermgrp_code.
                        case 3:
                            as_ltpgrp = dw_main.GetItemString(1, "loanpermgrp_code");
                            for (int r = 1; r <= dw_clear.RowCount; r++)
                            {
                                al_status = Convert.ToInt32(dw_clear.GetItemDecimal(r, "clear_status"));
                                al_shrcondition = Convert.ToInt32(dw_clear.GetItemDecimal(r, "shrstkcount_flag"));
                                string ls_loanpermgrp_code = dw_clear.GetItemString(r, "loanpermgrp_code");
                                if (al_status == 0 && al_shrcondition == 1 && as_ltpgrp == ls_loanpermgrp_code)
                                {
                                    ldc_all = ldc_all + dw_clear.GetItemDecimal(r, "principal_balance");
                                }
                            }
                            break;
                    }
                    // The request amount is always part of the base. For example, a request of
                    // 100000 plus 23450 of counted open principal gives 123450.
                    ldc_all = ldc_all + ldc_requestamt;
                    // The base amount picks the percent row whose startloan_amt to endloan_amt
                    // range contains it. If no range matches, dw_otherclr is not changed.
                    sql = @"select sharestk_percent
                    from lnloantypebuyshare 
                    where coop_id = {0}
                    and loantype_code = {1}
                    and {2} between startloan_amt and endloan_amt";
                    sql = WebUtil.SQLFormat(sql, state.SsCoopControl, as_loantype, ldc_all);
                    dt = WebUtil.QuerySdt(sql);
                    if (dt.Next())
                    {
                        int idx_shr = 0;
                        // The loop does not break, so if several rows are coded SHR, the last of
                        // them is the one reused.
                        for (int r = 1; r <= dw_otherclr.RowCount; r++)
                        {
                            string ltyp = dw_otherclr.GetItemString(r, "clrothertype_code");
                            if (ltyp == "SHR")
                            {
                                idx_shr = r;
                            }
                        }
                        decimal al_shrperc = dt.GetDecimal("sharestk_percent");

                        // The percent is stored as a whole number, so 5 means 5%. For example,
                        // 123450 at 5% gives 6172.5.
                        ldc_buyamt = ldc_all * (al_shrperc / 100);
                        // Rounds up to the next multiple of 10: 6172.5 % 10 is 2.5, and adding 7.5
                        // gives 6180. Amounts already on a multiple of 10 stay as they are.
                        if (ldc_buyamt % 10 != 0)
                        {
                            decimal mod = ldc_buyamt % 10;
                            ldc_buyamt = ldc_buyamt + (10 - mod);
                        }
                        // Without an existing SHR row, one is appended before the amount is
                        // written.
                        if (idx_shr == 0)
                        {
                            idx_shr = dw_otherclr.InsertRow(0);
                        }
                        if (ldc_buyamt < 10)
                        {
                            ldc_buyamt = 10;
                        }
                        else
                        {
                            dw_otherclr.SetItemString(idx_shr, "clrothertype_code", "SHR");
                            dw_otherclr.SetItemString(idx_shr, "clrother_desc", "ซื้อหุ้นเพิ่ม");
                            dw_otherclr.SetItemDecimal(idx_shr, "clear_status", 1);
                            dw_otherclr.SetItemDecimal(idx_shr, "clrother_amt", ldc_buyamt);
                        }
                    }
                }
                else
                {
                    // Removes only the first SHR row found. The break is also needed because
                    // deleting a row shifts the row numbers after it.
                    for (int r = 1; r <= dw_otherclr.RowCount; r++)
                    {
                        string ltyp = dw_otherclr.GetItemString(r, "clrothertype_code");
                        if (ltyp == "SHR")
                        {
                            dw_otherclr.DeleteRow(r);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage("of_initclearshare" + ex);
            }
        }
        /// <summary>
        /// Shows the pending message text is_massalert in a browser alert once the page has loaded,
        /// and only when the text is not empty.
        /// </summary>
        private void of_initwarnings()
        {
            if (is_massalert != "")
            {
                this.SetOnLoadedScript("alert('" + is_massalert + "')");
            }
        }
        /// <summary>
        /// Builds the default collateral rows for the request from the lnloantypereqgrt bracket
        /// that contains the request amount. A share row of type 01 is added when useshare_flag is
        /// 1, and useman_amt blank guarantor rows of type 04 are appended.
        /// </summary>
        private void of_initcolluse()
        {
            string as_loantype, ls_sql;
            int al_useman_amt;
            int li_useshare_flag = 0, li_mancount = 0;
            as_loantype = dw_main.GetItemString(1, "loantype_code");
            decimal ldc_requestamt = dw_main.GetItemDecimal(1, "loanrequest_amt");
            // A zero or negative amount is raised to 1 so that the range lookup is still made with
            // a positive amount.
            if (ldc_requestamt <= 0)
            { ldc_requestamt = 1; }
            ls_sql = @"select useman_amt,
	            useshare_flag
            from lnloantypereqgrt
            where coop_id = {0}
            and loantype_code = {1}
            and {2} between money_from and money_to";
            ls_sql = WebUtil.SQLFormat(ls_sql, state.SsCoopControl, as_loantype, ldc_requestamt);
            dt = WebUtil.QuerySdt(ls_sql);
            // If no bracket matches, dw_coll is left as it is.
            if (dt.Next())
            {
                al_useman_amt = dt.GetInt32("useman_amt");
                li_useshare_flag = dt.GetInt32("useshare_flag");
                //ถ้ามีการค้ำสหกรณ์ให้ generate row อัตโนมัติ
                if (li_useshare_flag == 1)
                {
                    // RowCount > 0 means row 1 already exists, so it is
                    // overwritten rather than a new row being inserted.
                    if (dw_coll.RowCount > 0)
                    {
                        dw_coll.SetItemString(1, "loancolltype_code", "01");
                        // CheckCollPermiss takes its target row from HdRefcollrow, or row 1 when
                        // that value cannot be parsed, and fills in the reference number,
                        // description and amounts.
                        CheckCollPermiss();
                    }
                    else
                    {
                        dw_coll.InsertRow(0);
                        dw_coll.SetItemString(1, "loancolltype_code", "01");
                        CheckCollPermiss();
                    }
                }
                // Each guarantor slot becomes its own row with only the type set. For example,
                // useman_amt 2 appends two empty 04 rows for the user to fill in.
                if (al_useman_amt > 0)
                {
                    li_mancount = 0;
                    for (int i = 1; i <= al_useman_amt; i++)
                    {
                        li_mancount = dw_coll.InsertRow(0);
                        dw_coll.SetItemString(li_mancount, "loancolltype_code", "04");
                    }
                }
            }
        }
        /// <summary>
        /// Fills one collateral row (the row number in HdRefcollrow) once its type and reference
        /// are known. It first works out the reference number, which depends on the type. If
        /// ChkSameColl reports no duplicate and the number is not empty, it writes the description
        /// and amounts for that type and, for most types, calls GetCollPermiss. Errors are added to
        /// the collateral message literal.
        /// </summary>
        private void CheckCollPermiss()
        {
            string ls_ltptype = "", ls_sql = "", as_collno = "", as_colltype = "";
            int row_coll;
            try
            {
                // A missing or non-numeric hidden value falls back to row 1.
                row_coll = Convert.ToInt32(HdRefcollrow.Value);
            }
            catch
            {
                row_coll = 1;
            }
            // The validity check below receives the request's loan type.
            ls_ltptype = dw_main.GetItemString(1, "loantype_code");
            try
            {
                as_colltype = dw_coll.GetItemString(row_coll, "loancolltype_code");
            }
            catch { as_colltype = ""; }
            // The hidden HdRefcoll value is the default reference. The branches below replace it
            // for types 01, 02, 03 and 55.
            as_collno = HdRefcoll.Value;
            // Type 01 uses the borrower's own member number in formatted form, 03 uses
            // HdRefcollNO, 02 uses the number already in the row, and 55 uses the borrower's
            // member number unformatted. Any other type formats HdRefcoll only when it is not
            // empty.
            if (as_colltype == "01")
            {
                try
                {
                    as_collno = WebUtil.MemberNoFormat(dw_main.GetItemString(1, "member_no"));
                }
                catch { as_collno = ""; }
            }
            else if (as_colltype == "03")
            {
                try
                {
                    as_collno = HdRefcollNO.Value;
                }
                catch { as_collno = ""; }
            }
            else if (as_colltype == "02")
            {
                try
                {
                    as_collno = dw_coll.GetItemString(row_coll, "ref_collno");
                }
                catch { as_collno = ""; }
            }
            else if (as_colltype == "55")
            {
                try
                {
                    as_collno = dw_main.GetItemString(1, "member_no");
                }
                catch { as_collno = ""; }
            }
            else if (as_collno != "")
            {
                try
                {
                    as_collno = WebUtil.MemberNoFormat(as_collno);
                }
                catch { as_collno = ""; }
            }

            try
            {
                // ChkSameColl runs first. When it finds the same type and number on another row,
                // it blanks this row and returns false, so nothing below is written.
                if (ChkSameColl(as_collno, row_coll, as_colltype) && as_collno != "")
                {

                    String lsSql = "";
                    string as_collname = "";
                    if (as_colltype == "04")//ผู้ค้ำประกัน
                    {
                        int li_guarcoll = 0;
                        // The service decides whether this member may act as a guarantor for the
                        // loan type. Only a result of 1 fills the name and zeroes the amounts.
                        li_guarcoll = wcf.NShrlon.of_isvalidcoll(state.SsWsPass, ls_ltptype, as_colltype, state.SsCoopControl, as_collno);
                        if (li_guarcoll == 1 && as_collno != "")
                        {
                            // The request date is passed to SQLFormat along with the coop and
                            // member, but the query uses only the {0} and {1} placeholders.
                            DateTime ld_loanrequestdate = dw_main.GetItemDateTime(1, "loanrequest_date");
                            int li_countguar = 0;

                            lsSql = @"select mbucfprename.prename_desc||mbmembmaster.memb_name||'   '||mbmembmaster.memb_surname as member_name
                               
                            from mbmembmaster,                                        
                                mbucfprename                                
                            where ( mbmembmaster.prename_code = mbucfprename.prename_code ) 
                                and ( mbmembmaster.coop_id = {0} )
                                and ( mbmembmaster.member_no = {1} )";
                            lsSql = WebUtil.SQLFormat(lsSql, state.SsCoopControl, as_collno, ld_loanrequestdate);
                            dt = ta.Query(lsSql);
                            if (dt.Next())
                            {
                                as_collname = dt.GetString("member_name");
                                dw_coll.SetItemString(row_coll, "ref_collno", as_collno);
                                dw_coll.SetItemString(row_coll, "description", as_collname);
                            }
                            // Zeroing the amount columns clears values left over from an earlier
                            // entry in this row before GetCollPermiss recalculates.
                            dw_coll.SetItemDecimal(row_coll, "collbase_amt", 0);
                            dw_coll.SetItemDecimal(row_coll, "collbase_percent", 0);
                            dw_coll.SetItemDecimal(row_coll, "collmax_amt", 0);
                            dw_coll.SetItemDecimal(row_coll, "collbalance_amt", 0);
                            dw_coll.SetItemDecimal(row_coll, "collactive_amt", 0);
                            dw_coll.SetItemDecimal(row_coll, "collactive_percent", 0);
                            dw_coll.SetItemDecimal(row_coll, "collused_amt", 0);
                        }
                        // GetCollPermiss runs whether or not the guarantor passed the validity
                        // check.
                        GetCollPermiss();
                    }
                    else if (as_colltype == "01")
                    {
                        // The share collateral row is described with the borrower's name after the
                        // fixed Thai prefix.
                        dw_coll.SetItemString(row_coll, "ref_collno", as_collno);
                        dw_coll.SetItemString(row_coll, "description", "ทุนเรือนหุ้น " + dw_main.GetItemString(1, "member_name"));
                        GetCollPermiss();
                    }
                    else if (as_colltype == "02")
                    {
                        // Only an open deposit account (deptclose_status 0) supplies a name.
                        // Otherwise the row keeps its previous reference and description.
                        lsSql = @"select deptaccount_name 
                        from dpdeptmaster 
                        where deptclose_status = 0
                            and deptaccount_no = {0}";
                        lsSql = WebUtil.SQLFormat(lsSql, as_collno);
                        dt = ta.Query(lsSql);
                        if (dt.Next())
                        {
                            as_collname = dt.GetString("deptaccount_name");
                            dw_coll.SetItemString(row_coll, "ref_collno", as_collno);
                            dw_coll.SetItemString(row_coll, "description", "บัญชี" + as_collname);
                        }
                        GetCollPermiss();
                    }
                    else if (as_colltype == "03")
                    {
                        // The collateral register lookup sets the description. The amounts are
                        // then set by the type 03 branch of GetCollPermiss.
                        lsSql = @"select collmast_desc , redeem_flag
                            from lncollmaster
                            where collmast_no = {0}";
                        lsSql = WebUtil.SQLFormat(lsSql, as_collno);
                        dt = ta.Query(lsSql);
                        if (dt.Next())
                        {
                            as_collname = dt.GetString("collmast_desc");
                            dw_coll.SetItemString(row_coll, "ref_collno", as_collno);
                            dw_coll.SetItemString(row_coll, "description", as_collname);
                        }
                        GetCollPermiss();
                    }
                    else if (as_colltype == "55")
                    {
                        // Type 55 covers whatever share of the request the other rows do not
                        // already cover, and it does not call GetCollPermiss.
                        decimal ldc_canamt = 0, ldc_canperc = 0, ldc_totalguar = 0;
                        // With at most two rows, only row 1 is examined. For example, with a
                        // request of 100000 and row 1 active at 60000 and 60%, this row gets 40000
                        // and 40%. With a single row the loop does not run, so the row gets the
                        // full request amount and 100%.
                        if (dw_coll.RowCount - 1 <= 1)
                        {
                            for (int i = 1; i <= dw_coll.RowCount - 1; i++)
                            {
                                ldc_canamt = 0;
                                ldc_canperc = 0;
                                try
                                {
                                    ldc_canamt = ldc_canamt + dw_coll.GetItemDecimal(i, "collactive_amt");
                                }
                                catch { ldc_canamt = ldc_canamt; }
                                try
                                {
                                    ldc_canperc = ldc_canperc + dw_coll.GetItemDecimal(i, "collactive_percent");
                                }
                                catch { ldc_canperc = ldc_canperc; }
                            }
                            // The remaining amount and percent are derived from the request amount
                            // and from 100.
                            ldc_canamt = dw_main.GetItemDecimal(1, "loanrequest_amt") - ldc_canamt;
                            ldc_canperc = 100 - ldc_canperc;
                            ldc_totalguar = dw_main.GetItemDecimal(1, "loanrequest_amt");
                        }
                        else
                        {
                            // With three or more rows, this row is given the full request amount
                            // and 100%.
                            ldc_canamt = dw_main.GetItemDecimal(1, "loanrequest_amt");
                            ldc_canperc = 100;
                            ldc_totalguar = dw_main.GetItemDecimal(1, "loanrequest_amt");
                        }
                        dw_coll.SetItemString(row_coll, "ref_collno", dw_main.GetItemString(1, "member_no"));
                        dw_coll.SetItemString(row_coll, "description", dw_main.GetItemString(1, "member_name"));
                        dw_coll.SetItemDecimal(row_coll, "collbalance_amt", ldc_canamt);
                        dw_coll.SetItemDecimal(row_coll, "collbase_amt", ldc_canamt);
                        dw_coll.SetItemDecimal(row_coll, "collactive_amt", ldc_canamt);
                        dw_coll.SetItemDecimal(row_coll, "collactive_percent", ldc_canperc);
                        dw_coll.SetItemDecimal(row_coll, "collbase_percent", 100);
                        dw_coll.SetItemDecimal(row_coll, "collmax_amt", ldc_totalguar);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are added to, not replacing, earlier collateral messages so that
                // duplicate warnings and failures from several rows stay visible.
                LtServerMessagecoll.Text += WebUtil.ErrorMessage(ex);
            }
        }
        /// <summary>
        /// Recalculates every collateral row that has a reference number. For each one it gets the
        /// base value, percent and maximum, subtracts what is already used by other contracts and
        /// pending requests, and writes the result to collbalance_amt. It also sets HdCondition to
        /// "true".
        /// </summary>
        private void of_recalcollpermiss()
        {
            HdCondition.Value = "true";
            string memberno, ls_ltptype, as_colltype, as_collno, loancontract_no = "";
            decimal ldc_permiss = 0, ldc_balance = 0, ldc_useamt = 0, ldc_usereqamt = 0, ldc_cancollamt, ldc_shareall = 0;
            int mm;
            memberno = dw_main.GetItemString(1, "member_no");
            ls_ltptype = dw_main.GetItemString(1, "loantype_code");
            string docno = dw_main.GetItemString(1, "loanrequest_docno");
            DateTime ld_loanrequestdate = dw_main.GetItemDateTime(1, "loanrequest_date");
            // Builds a comma-separated list of the contracts being cleared. A leading comma is
            // added before each number and removed once at the end. For example, two cleared
            // contracts give ",A,B", which becomes "A,B". If nothing is cleared, the list is
            // empty.
            for (int k = 1; k <= dw_clear.RowCount; k++)
            {
                mm = Convert.ToInt32(dw_clear.GetItemDecimal(k, "clear_status"));
                if (mm == 1)
                {
                    loancontract_no += "," + dw_clear.GetItemString(k, "loancontract_no");
                }
            }
            if (loancontract_no != "")
            {
                loancontract_no = loancontract_no.Substring(1);
            }
            for (int j = 1; j <= dw_coll.RowCount; j++)
            {
                as_colltype = dw_coll.GetItemString(j, "loancolltype_code");
                as_collno = dw_coll.GetItemString(j, "ref_collno");
                // Rows without a reference number are skipped, so they keep their current amounts.
                if (as_collno.Trim() == "") { continue; }
                try
                {
                    // For type 04 the values come from lncollmaster. If no record is found, the
                    // values are zero.
                    if (as_colltype == "04")
                    {
                        ldc_permiss = 0;
                        ldc_balance = 0;
                        ldc_shareall = 0;
                        string lsSql = @"select est_price, est_percent from lncollmaster where ( coop_id = {0} ) and ( collmast_no = {1} )";
                        lsSql = WebUtil.SQLFormat(lsSql, state.SsCoopControl, as_collno);
                        dt = ta.Query(lsSql);
                        if (dt.Next())
                        {
                            ldc_permiss = dt.GetDecimal("est_price");
                            ldc_balance = dt.GetDecimal("est_percent");
                            ldc_shareall = ldc_permiss;
                        }
                    }
                    else
                        wcf.NShrlon.of_getcollpermiss(state.SsWsPass, ls_ltptype, as_colltype, state.SsCoopControl, as_collno, ld_loanrequestdate, out ldc_permiss, out ldc_shareall, out ldc_balance);
                    // For type 04, the service's out parameters are the base value, the maximum
                    // and the percent, in that order. They are written to collbase_amt,
                    // collmax_amt and collbase_percent.
                    dw_coll.SetItemDecimal(j, "collbase_amt", ldc_permiss);
                    dw_coll.SetItemDecimal(j, "collbase_percent", ldc_balance);
                    dw_coll.SetItemDecimal(j, "collmax_amt", ldc_shareall);
                }
                catch (Exception ex) { LtServerMessagecoll.Text += WebUtil.WarningMessage(ex); }

                // Share collateral (01) also goes through the service's guarantor-count check.
                // Only an exception from it is reported.
                if (as_colltype == "01")
                {
                    try
                    {
                        int i = wcf.NShrlon.of_checkcollmancount(state.SsWsPass, state.SsCoopControl, as_collno, memberno, ls_ltptype, loancontract_no, docno);
                    }
                    catch (Exception ex) { LtServerMessagecoll.Text += WebUtil.ErrorMessage(ex); }
                }
                try
                {
                    // The cleared contracts are passed so that they can be left out of the amount
                    // already used. A failure in either of these two calls is ignored.
                    ldc_useamt = wcf.NShrlon.of_getcollusecontamt(state.SsWsPass, state.SsCoopControl, as_collno, ls_ltptype, as_colltype, loancontract_no, docno);
                }
                catch (Exception ex) { ex.ToString(); }

                try
                {
                    ldc_usereqamt = wcf.NShrlon.of_getcollusereqamt(state.SsWsPass, state.SsCoopControl, as_collno, ls_ltptype, as_colltype, docno);
                }
                catch (Exception ex) { ex.ToString(); }

                // The available amount is the base less what is used, scaled by the percent. For
                // example, 200000 base, 50000 used by contracts, 30000 by requests and 90% give
                // (200000 − 50000 − 30000) × 90 / 100 = 108000.
                ldc_cancollamt = (ldc_permiss - ldc_useamt - ldc_usereqamt) * ldc_balance / 100;
                dw_coll.SetItemDecimal(j, "collbalance_amt", ldc_cancollamt);
            }
        }
        /// <summary>
        /// Computes the amounts for the collateral row in HdRefcollrow according to its type. Type
        /// 03 uses the collateral register and type 01 uses the share figures from the service plus
        /// share-purchase items. Type 04 checks the guarantor's number of active guarantees against
        /// the loan type's limit. Other types are not changed here.
        /// </summary>
        private void GetCollPermiss()
        {
            string memberno, ls_ltptype, as_colltype, as_collno, ls_sql, loancontract_no = "";
            int row_coll, row;
            decimal haveshr;
            decimal ldc_useamt = 0, ldc_usereqamt = 0;
            decimal ldc_permiss;
            decimal ldc_permiss2;
            decimal ldc_balance;
            decimal ldc_shareall = 0;
            decimal ldc_requestamt;
            decimal ldc_requestamt2;
            decimal ldc_princtbal = 0;
            DateTime ld_loanrequestdate;
            ldc_requestamt = dw_main.GetItemDecimal(1, "loanrequest_amt");
            try
            {
                row_coll = Convert.ToInt32(HdRefcollrow.Value);
            }
            catch
            {
                row_coll = 1;
            }
            haveshr = dw_main.GetItemDecimal(1, "share_balance");
            ls_ltptype = dw_main.GetItemString(1, "loantype_code");
            ld_loanrequestdate = dw_main.GetItemDateTime(1, "loanrequest_date");
            memberno = dw_main.GetItemString(1, "member_no");
            string docno = dw_main.GetItemString(1, "loanrequest_docno");
            // A document number of "Auto" is passed to the service calls as null.
            if (docno == "Auto") { docno = null; }
            ldc_requestamt2 = dw_main.GetItemDecimal(1, "loanreqregis_amt");
            try
            {
                as_colltype = dw_coll.GetItemString(row_coll, "loancolltype_code");
            }
            catch { as_colltype = ""; }
            as_collno = dw_coll.GetItemString(row_coll, "ref_collno");
            row = dw_clear.RowCount;
            // clear_status is read into a decimal, and status 1 marks a contract being cleared.
            // The page-level flag field is set after the first number, so every later number, in
            // this call or a later one, is preceded by a comma.
            for (int k = 1; k <= row; k++)
            {
                ldc_princtbal = dw_clear.GetItemDecimal(k, "clear_status");
                if (ldc_princtbal == 1)
                {
                    if (flag == 1)
                    {
                        loancontract_no += ",";
                    }
                    loancontract_no += dw_clear.GetItemString(k, "loancontract_no");
                    flag = 1;
                }
            }
            // For type 03, the base shows the mortgage price at 100%, while the maximum and
            // balance show the estimated price. The active amount is the whole request amount, and
            // nothing is counted as used.
            if (as_colltype == "03")
            {
                ls_sql = @"select mortgage_price, estimate_price, est_percent from lncollmaster 
                                where ( coop_id = {0} ) and ( collmast_no = {1} )";
                ls_sql = WebUtil.SQLFormat(ls_sql, state.SsCoopControl, as_collno);
                dt = ta.Query(ls_sql);
                if (dt.Next())
                {
                    ldc_shareall = dt.GetDecimal("estimate_price");
                    ldc_balance = dt.GetDecimal("est_percent");
                    ldc_permiss = ldc_shareall;
                    decimal ldc_regisprice = dt.GetDecimal("mortgage_price");
                    ldc_permiss2 = 100;
                    dw_coll.SetItemDecimal(row_coll, "collbase_amt", ldc_regisprice);
                    dw_coll.SetItemDecimal(row_coll, "collbase_percent", ldc_permiss2);
                    dw_coll.SetItemDecimal(row_coll, "collmax_amt", ldc_permiss);
                    dw_coll.SetItemDecimal(row_coll, "collbalance_amt", ldc_shareall);
                    dw_coll.SetItemDecimal(row_coll, "collactive_amt", ldc_requestamt);
                    dw_coll.SetItemDecimal(row_coll, "collactive_percent", ldc_permiss2);
                    dw_coll.SetItemDecimal(row_coll, "collused_amt", 0);
                }
            }
            // Type 04 is limited by usemangrt_mainmaxvalue of the loan type. A limit of 0, or no
            // loan-type row, skips the check.
            if (as_colltype == "04")
            {
                try
                {
                    decimal ldc_maxguarantee = 0, ldc_retcnt_guar = 0;
                    string sqlMain = @"select usemangrt_mainmaxvalue from lnloantype 
                                where  coop_id = {0}  and  loantype_code = {1} ";
                    sqlMain = WebUtil.SQLFormat(sqlMain, state.SsCoopControl, ls_ltptype);
                    dt = ta.Query(sqlMain);
                    if (dt.Next())
                    {
                        ldc_maxguarantee = dt.GetDecimal("usemangrt_mainmaxvalue");
                    }
                    // Counts the active contracts (contract_status 1) whose collateral reference
                    // equals this guarantor number.
                    if (ldc_maxguarantee > 0)
                    {

                        string sqlguarantee = @"select count(lncontcoll.loancontract_no)as cln from lncontcoll left join lncontmaster on lncontcoll.loancontract_no = lncontmaster.loancontract_no
                                where ( lncontcoll.coop_id = {0} ) and ( lncontmaster.contract_status = 1 ) and ( lncontcoll.ref_collno = {1} )";
                        // The count is keyed on the guarantor number in as_collno.
                        sqlguarantee = WebUtil.SQLFormat(sqlguarantee, state.SsCoopControl, as_collno);
                        dt2 = ta.Query(sqlguarantee);
                        if (dt2.Next())
                        {
                            ldc_retcnt_guar = dt2.GetDecimal("cln");
                        }
                        // The row is blocked only when the count exceeds the limit. For example,
                        // with a limit of 2, a count of 3 is refused and a count of 2 passes.
                        if (ldc_maxguarantee < ldc_retcnt_guar)
                        {
                            this.SetOnLoadedScript("alert('" + "สมาชิกท่านนี้ ไม่สามารถค้ำประกันได้!! \\n เนื่องจากสมาชิกท่านนี้ ค้ำประกันไปแล้ว :" + ldc_retcnt_guar + " สัญญา" + "')");
                            // A refused guarantor clears every collateral row, not just this one,
                            // and leaves a single empty 04 row. Errors in this block are ignored.
                            dw_coll.Reset();
                            dw_coll.InsertRow(1);
                            dw_coll.SetItemString(1, "loancolltype_code", "04");
                        }
                    }
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
            if (as_colltype == "01")
            {
                // The out parameters fill ldc_shareall, ldc_permiss and ldc_balance in that order.
                // ldc_balance is the percent used below.
                int li_ret = wcf.NShrlon.of_getcollpermiss(state.SsWsPass, ls_ltptype, as_colltype, state.SsCoopControl, as_collno, ld_loanrequestdate, out ldc_shareall, out ldc_permiss, out ldc_balance);
                decimal Shrclear = 0, Shrclear1 = 0, shrclr = 0;
                // When dw_otherclr reports a column number above 0, the base is the service value
                // plus each SHR purchase amount plus the current share balance. For example, 0 +
                // 1000 + 80000 gives 81000. Otherwise the base is ldc_shareall.
                if (dw_otherclr.GetColumnNumber() > 0)
                {
                    for (int k = 1; k <= dw_otherclr.RowCount; k++)
                    {
                        if (dw_otherclr.GetItemString(k, "clrothertype_code") == "SHR")
                        {
                            Shrclear = Shrclear + dw_otherclr.GetItemDecimal(k, "clrother_amt");
                        }
                    }
                    ldc_permiss = ldc_permiss + Shrclear;
                    ldc_permiss = ldc_permiss + haveshr;
                }
                else
                {
                    ldc_permiss = ldc_shareall;
                }
                ldc_permiss2 = ldc_balance;
                decimal ldc_rate = 1;
                decimal p_permiss = 0, p_balance = 0;
                // The maximum is the base times the percent. For example, 100000 at 90 gives
                // 90000.
                decimal ldc_shareall2 = ldc_permiss * ldc_permiss2 / 100;
                dw_coll.SetItemDecimal(row_coll, "collbase_amt", ldc_permiss);
                dw_coll.SetItemDecimal(row_coll, "collbase_percent", ldc_permiss2);
                dw_coll.SetItemDecimal(row_coll, "collmax_amt", ldc_shareall2);
                try
                {
                    ldc_useamt = wcf.NShrlon.of_getcollusecontamt(state.SsWsPass, state.SsCoopControl, as_collno, ls_ltptype, as_colltype, loancontract_no, docno);
                }
                catch (Exception ex) { ex.ToString(); }
                try
                {
                    ldc_usereqamt = wcf.NShrlon.of_getcollusereqamt(state.SsWsPass, state.SsCoopControl, as_collno, ls_ltptype, as_colltype, docno);
                }
                catch (Exception ex) { ex.ToString(); }
                // The active amount is the maximum, capped at the share balance, and then replaced
                // by loanreqregis_amt when that is not larger. For example, with a maximum of
                // 90000 and a share balance of 80000 the cap gives 80000, and a registered request
                // of 60000 brings it down to 60000.
                p_permiss = ldc_shareall2;
                if (p_permiss > haveshr)
                {
                    p_permiss = haveshr;
                }
                else
                {
                    p_permiss = p_permiss;
                }
                if (ldc_requestamt2 <= p_permiss)
                {
                    p_permiss = ldc_requestamt2;
                }
                decimal ldc_multiple_two = 0, ldc_multiple_share = 0;

                // Only when GetColumnNumber is negative is the loan type's multiple_share
                // multiplied by compute_2 of dw_otherclr row 1. The result is added to the balance
                // below.
                if (dw_otherclr.GetColumnNumber() < 0)
                {
                    ls_sql = @"select multiple_share from LNLOANTYPECUSTOM 
                                where ( coop_id = {0} ) and ( loantype_code = {1} )";
                    ls_sql = WebUtil.SQLFormat(ls_sql, state.SsCoopControl, ls_ltptype);
                    dt = ta.Query(ls_sql);
                    if (dt.Next())
                    {
                        ldc_multiple_share = dt.GetDecimal("multiple_share");
                    }
                    ldc_multiple_two = dw_otherclr.GetItemDecimal(1, "compute_2");
                    ldc_multiple_two = ldc_multiple_two * ldc_multiple_share;
                }
                ldc_permiss2 = ldc_balance;
                // The amounts are written only when the service returned a positive ldc_shareall.
                // Otherwise the balance, active amount and percent are zeroed, and the base and
                // maximum set above stay as they are.
                if (ldc_shareall > 0)
                {
                    dw_coll.SetItemDecimal(row_coll, "collbalance_amt", ldc_shareall + ldc_multiple_two);
                    dw_coll.SetItemDecimal(row_coll, "collactive_amt", p_permiss);
                    dw_coll.SetItemDecimal(row_coll, "collactive_percent", ldc_permiss2);
                    dw_coll.SetItemDecimal(row_coll, "collused_amt", ldc_useamt);
                    dw_coll.SetItemDecimal(row_coll, "collbase_percent", ldc_permiss2);
                }
                else
                {
                    dw_coll.SetItemDecimal(row_coll, "collbalance_amt", 0);
                    dw_coll.SetItemDecimal(row_coll, "collactive_amt", 0);
                    dw_coll.SetItemDecimal(row_coll, "collactive_percent", 0);
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns false when a row other than row_coll already has the same reference number and
        /// type. In that case it adds a warning and blanks row_coll's reference and description.
        /// Otherwise it returns true, including when as_collno is empty, because every row is then
        /// skipped. The same number with a different type is not a duplicate.
        /// </summary>
        public bool ChkSameColl(string as_collno, int row_coll, string as_colltype)
        {
            string cur_collno = "";
            string cur_colltype = "";
            Boolean same = true;
            for (int i = 1; i <= dw_coll.RowCount; i++)
            {
                // A read error on another row is treated as an empty reference, so that row cannot
                // match.
                if (row_coll != i && as_collno != "")//ไม่ใช่รายการปัจจุบัน
                {
                    try
                    {
                        cur_collno = dw_coll.GetItemString(i, "ref_collno");
                        cur_colltype = dw_coll.GetItemString(i, "loancolltype_code");
                    }
                    catch
                    {
                        cur_collno = "";
                        cur_colltype = "";
                    }
                    if (cur_collno != "")
                    {
                        // The loop stops at the first match, so a false result is not overwritten
                        // by later rows.
                        if (as_collno == cur_collno && as_colltype == cur_colltype)
                        {
                            LtServerMessagecoll.Text += WebUtil.WarningMessage("พบหลักประกันซ้ำ " + cur_collno);
                            dw_coll.SetItemString(row_coll, "ref_collno", "");
                            dw_coll.SetItemString(row_coll, "description", "");
                            same = false;
                            break;
                        }
                        else
                        {
                            same = true;
                        }
                    }
                }
            }
            return same;
        }
    }
}
