using System;
using System.Data;
using System.Web;
using CoreSavingLibrary;
using DataLibrary;
using Sybase.DataWindow.Web;

namespace Saving.Applications.shrlon
{
    public partial class w_sheet_loanreq_evsabex : PageWebSheet, WebSheet
    {
        private string pbl = "sl_loanreq_evsabex.pbl";
        private string loantype = "", lc_loantype = "";
        private bool ibl_step = true;
        private string is_massalert = "";

        // The member of the request is the number on dw_main, so every postback reads the one
        // the form holds.
        private string member_no
        {
            get { return dw_main.GetItemString(1, "member_no"); }
        }

        public void SaveWebSheet()
        {
            try
            {
                if (String.IsNullOrEmpty(member_no))
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage("กรุณาระบุเลขทะเบียนสมาชิก");
                    return;
                }
                string ls_reqno = dw_main.GetItemString(1, "loanrequest_docno");
                // A request not saved yet has no number (or the placeholder "Auto"): it takes the
                // next number of the coop's request counter and starts as an open request (8).
                if (String.IsNullOrEmpty(ls_reqno) || ls_reqno == "Auto")
                {
                    ls_reqno = wcf.NCommon.of_getnewdocno(state.SsWsPass, state.SsCoopId, "LNREQLOAN");
                    dw_main.SetItemString(1, "loanrequest_docno", ls_reqno);
                    dw_main.SetItemDecimal(1, "loanrequest_status", 8);
                }
                dw_main.SetItemString(1, "coop_id", state.SsCoopId);
                dw_main.SetItemString(1, "entry_id", state.SsUsername);
                // Each table of the request is written anew from its DataWindow, the tables
                // of_initlnreq reads back when the request is opened again.
                of_savedw(dw_main, "lnreqloan", "memcoop_id,member_no,loantype_code,loanrequest_date,loanrequest_amt,loanrequest_status,loancontract_no,period_payamt,period_payment,loanrcvfix_date,loanrcvfix_flag,loanobjective_code,loanobjective_desc,expense_code,expense_bank,expense_branch,expense_accid,people_no1,people_name1,people_no2,people_name2,entry_id", null, ls_reqno);
                of_savedw(dw_coll, "lnreqloancoll", "loancolltype_code,ref_collno,description,collbase_amt,collbase_percent,collmax_amt,collbalance_amt,collactive_amt,collactive_percent,collused_amt", "ref_collno", ls_reqno);
                of_savedw(dw_clear, "lnreqloanclr", "loancontract_no,loantype_code,principal_balance,interest_amt,fine_amt,period_payment,clear_status,shrstkcount_flag,loanpermgrp_code", "loancontract_no", ls_reqno);
                of_savedw(dw_otherclr, "lnreqloanclrother", "clrothertype_code,clrother_desc,clrother_amt,clear_status", "clrothertype_code", ls_reqno);
                of_savedw(dw_periodpay, "lnreqloanperiodpaydet", "period,principal_payment,expireperiod_date", "period", ls_reqno);
                of_savedw(dw_printcont, "lnprintcont", "type1,type2,type3,type4,recieve1,recieve2,recieve3,recieve4,type_pay1,type_pay2,type_pay3,type_pay4,type_code1,type2_code1,type3_code1,type_land1,type_amt1,recieve_land1,recieve_pay1,recieve_amt1", null, ls_reqno);
                of_savedw(dw_obj, "lncontobjective", "loanobjective_code,loanobjective_desc,objective_amt", "loanobjective_code", ls_reqno);
                txt_reqNo.Text = ls_reqno;
                LtServerMessage.Text = WebUtil.CompleteMessage("บันทึกใบคำขอกู้ เลขที่ " + ls_reqno + " เรียบร้อยแล้ว");
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage("บันทึกใบคำขอกู้ไม่สำเร็จ " + ex.Message);
            }
        }

        // Replaces the request's rows of a table with the rows of a DataWindow: coop and request
        // number, then the columns named; a row whose key column is empty is left out.
        private void of_savedw(WebDataWindowControl dw, string table, string columns, string keycol, string reqno)
        {
            ta.Query("delete from " + table + " where coop_id = @p0 and loanrequest_docno = @p1", state.SsCoopId, reqno);
            string[] cols = columns.Split(',');
            for (int r = 1; r <= dw.RowCount; r++)
            {
                if (keycol != null && String.IsNullOrEmpty(dw.GetItemString(r, keycol))) continue;
                object[] args = new object[cols.Length + 2];
                string values = "@p0,@p1";
                args[0] = state.SsCoopId;
                args[1] = reqno;
                for (int c = 0; c < cols.Length; c++)
                {
                    args[c + 2] = dw.GetItemString(r, cols[c]);
                    values += ",@p" + (c + 2);
                }
                ta.Query("insert into " + table + " (coop_id,loanrequest_docno," + columns + ") values (" + values + ")", args);
            }
        }

        public void WebSheetLoadEnd()
        {
            // The Thai text of each date follows the date the request ended with.
            tDwMain.Eng2ThaiAllRow();
            tDwperiodpay.Eng2ThaiAllRow();
        }

        // The instalment: the request spread evenly over the periods, rounded up to a whole baht.
        private void of_calperiodpayment()
        {
            decimal ldc_period = dw_main.GetItemDecimal(1, "period_payamt");
            if (ldc_period <= 0) return;
            dw_main.SetItemDecimal(1, "period_payment", Math.Ceiling(dw_main.GetItemDecimal(1, "loanrequest_amt") / ldc_period));
        }

        // The last period falls due as many years after the request date as there are periods.
        private void of_lastperiodpay()
        {
            int li_period = Convert.ToInt32(dw_main.GetItemDecimal(1, "period_payamt"));
            dw_main.SetItemDateTime(1, "loanrcvfix_date", dw_main.GetItemDateTime(1, "loanrequest_date").AddYears(li_period));
        }

        // One schedule row per period, each due a year after the one before it; the last row
        // takes what the equal instalments leave of the request, and its date is the request's
        // final due date.
        private void of_Setperiodpaydet()
        {
            int li_period = Convert.ToInt32(dw_main.GetItemDecimal(1, "period_payamt"));
            decimal ldc_balance = dw_main.GetItemDecimal(1, "loanrequest_amt");
            decimal ldc_payment = dw_main.GetItemDecimal(1, "period_payment");
            DateTime ld_reqdate = dw_main.GetItemDateTime(1, "loanrequest_date");
            for (int i = 1; i <= li_period; i++)
            {
                int row = dw_periodpay.InsertRow(0);
                decimal ldc_pay = i < li_period ? Math.Min(ldc_payment, ldc_balance) : ldc_balance;
                dw_periodpay.SetItemDecimal(row, "period", i);
                dw_periodpay.SetItemDecimal(row, "principal_payment", ldc_pay);
                dw_periodpay.SetItemDateTime(row, "expireperiod_date", ld_reqdate.AddYears(i));
                ldc_balance -= ldc_pay;
            }
            of_lastperiodpay();
        }

        // What the member receives: the request less the loans ticked for clearing (principal and
        // interest) and the other deductions ticked.
        private void CalSumTotal()
        {
            decimal ldc_clear = 0, ldc_other = 0;
            for (int i = 1; i <= dw_clear.RowCount; i++)
            {
                if (dw_clear.GetItemDecimal(i, "clear_status") == 1)
                {
                    ldc_clear += dw_clear.GetItemDecimal(i, "principal_balance") + dw_clear.GetItemDecimal(i, "interest_amt");
                }
            }
            for (int i = 1; i <= dw_otherclr.RowCount; i++)
            {
                if (dw_otherclr.GetItemDecimal(i, "clear_status") == 1)
                {
                    ldc_other += dw_otherclr.GetItemDecimal(i, "clrother_amt");
                }
            }
            dw_main.SetItemDecimal(1, "sumclear_amt", ldc_clear);
            dw_main.SetItemDecimal(1, "sumotherclr_amt", ldc_other);
            dw_main.SetItemDecimal(1, "loanreceive_amt", dw_main.GetItemDecimal(1, "loanrequest_amt") - ldc_clear - ldc_other);
        }

        // The loan right: the credit less the principal of the loans that stay (not ticked for
        // clearing); a request above it is the warning of_initwarnings shows.
        private void of_initpermiss()
        {
            decimal ldc_permiss = dw_main.GetItemDecimal(1, "loancredit_amt");
            for (int i = 1; i <= dw_clear.RowCount; i++)
            {
                if (dw_clear.GetItemDecimal(i, "clear_status") != 1)
                {
                    ldc_permiss -= dw_clear.GetItemDecimal(i, "principal_balance");
                }
            }
            dw_main.SetItemDecimal(1, "loanpermiss_amt", ldc_permiss);
            is_massalert = "";
            if (dw_main.GetItemDecimal(1, "loanrequest_amt") > ldc_permiss)
            {
                is_massalert = "ยอดขอกู้ เกินสิทธิ์กู้ สิทธิ์กู้คงเหลือ : " + ldc_permiss.ToString("#,##0.00");
            }
        }

        // The member's total registered for this loan type in LNREQLOANREGIS.
        private void of_initreqloanregis(string as_memno, string as_loantype)
        {
            string sql = "select sum(loanreqregis_amt) as regis_amt from lnreqloanregis where coop_id = @p0 and member_no = @p1 and loantype_code = @p2";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_memno, as_loantype);
            dw_main.SetItemDecimal(1, "loanreqregis_amt", ds.Next() ? ds.GetDecimal("regis_amt") : 0);
        }

        // The member's running contracts, each with its interest up to the request date, ready
        // to be ticked for clearing.
        private void of_initloanclr(string as_memno)
        {
            dw_clear.Reset();
            string sql = @"select c.loancontract_no, c.loantype_code, c.principal_balance, c.interest_arrear, c.fine_arrear,
                c.int_contintrate, c.lastcalint_date, c.period_payment, t.shrstkcount_flag, t.loanpermgrp_code
                from lncontmaster c left join lnloantype t on t.coop_id = c.coop_id and t.loantype_code = c.loantype_code
                where c.memcoop_id = @p0 and c.member_no = @p1 and c.contract_status = 1 and c.principal_balance > 0
                order by c.loancontract_no";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_memno);
            DateTime ld_reqdate = dw_main.GetItemDateTime(1, "loanrequest_date");
            while (ds.Next())
            {
                int row = dw_clear.InsertRow(0);
                decimal ldc_prn = ds.GetDecimal("principal_balance");
                decimal ldc_int = ds.GetDecimal("interest_arrear");
                DateTime ld_lastcal = ds.GetDate("lastcalint_date");
                if (ld_lastcal != DateTime.MinValue && ld_reqdate > ld_lastcal)
                {
                    ldc_int += Math.Round(ldc_prn * ds.GetDecimal("int_contintrate") / 100 * (ld_reqdate - ld_lastcal).Days / 365, 2);
                }
                dw_clear.SetItemString(row, "loancontract_no", ds.GetString("loancontract_no"));
                dw_clear.SetItemString(row, "loantype_code", ds.GetString("loantype_code"));
                dw_clear.SetItemDecimal(row, "principal_balance", ldc_prn);
                dw_clear.SetItemDecimal(row, "interest_amt", ldc_int);
                dw_clear.SetItemDecimal(row, "fine_amt", ds.GetDecimal("fine_arrear"));
                dw_clear.SetItemDecimal(row, "period_payment", ds.GetDecimal("period_payment"));
                dw_clear.SetItemDecimal(row, "clear_status", 0);
                dw_clear.SetItemDecimal(row, "shrstkcount_flag", ds.GetDecimal("shrstkcount_flag"));
                dw_clear.SetItemString(row, "loanpermgrp_code", ds.GetString("loanpermgrp_code"));
            }
        }

        // What the member goes on paying the coop each period: the loans not ticked for clearing.
        private void of_initpaymonthcoop()
        {
            decimal ldc_pay = 0;
            for (int i = 1; i <= dw_clear.RowCount; i++)
            {
                if (dw_clear.GetItemDecimal(i, "clear_status") != 1)
                {
                    ldc_pay += dw_clear.GetItemDecimal(i, "period_payment");
                }
            }
            dw_main.SetItemDecimal(1, "paymonth_coop", ldc_pay);
        }

        // The credit line shown first: the loan type's maximum.
        private void of_initloancredit(string as_loantype)
        {
            string sql = "select maxloan_amt from lnloantype where coop_id = @p0 and loantype_code = @p1";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_loantype);
            dw_main.SetItemDecimal(1, "loancredit_amt", ds.Next() ? ds.GetDecimal("maxloan_amt") : 0);
        }

        private void of_setmemberinfo(string as_memno)
        {
            string sql = @"select p.prename_desc || m.memb_name || ' ' || m.memb_surname as member_name
                from mbmembmaster m left join mbucfprename p on p.prename_code = m.prename_code
                where m.coop_id = @p0 and m.member_no = @p1";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_memno);
            if (ds.Next())
            {
                dw_main.SetItemString(1, "member_name", ds.GetString("member_name"));
            }
            // The share capital: the shares held times the value of a share of their type.
            sql = @"select sum(s.sharestk_amt * t.unitshare_value) as share_balance
                from shsharemaster s join shsharetype t on t.sharetype_code = s.sharetype_code
                where s.coop_id = @p0 and s.member_no = @p1";
            ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_memno);
            dw_main.SetItemDecimal(1, "share_balance", ds.Next() ? ds.GetDecimal("share_balance") : 0);
        }

        private void of_setloantypeinfo(string as_loantype)
        {
            string sql = "select loanpermgrp_code, loanright_type, maxsend_payamt from lnloantype where coop_id = @p0 and loantype_code = @p1";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_loantype);
            if (ds.Next())
            {
                dw_main.SetItemString(1, "loanpermgrp_code", ds.GetString("loanpermgrp_code"));
                dw_main.SetItemDecimal(1, "loanright_type", ds.GetDecimal("loanright_type"));
                dw_main.SetItemDecimal(1, "maxsend_payamt", ds.GetDecimal("maxsend_payamt"));
            }
        }

        // The way the member takes the loan, where the member's record holds one.
        private void of_setexpensedefault(string as_memno)
        {
            string sql = "select expense_code, expense_bank, expense_branch, expense_accid from mbmembmaster where coop_id = @p0 and member_no = @p1";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopControl, as_memno);
            if (ds.Next() && ds.GetString("expense_code") != "")
            {
                dw_main.SetItemString(1, "expense_code", ds.GetString("expense_code"));
                dw_main.SetItemString(1, "expense_bank", ds.GetString("expense_bank"));
                dw_main.SetItemString(1, "expense_branch", ds.GetString("expense_branch"));
                dw_main.SetItemString(1, "expense_accid", ds.GetString("expense_accid"));
            }
        }

        // The objective row the user changed (its row in Hdmthexprow) takes its description.
        private void of_obj()
        {
            int row = Convert.ToInt32(Hdmthexprow.Value);
            dw_obj.SetItemString(row, "loanobjective_desc", of_Postloanobjective_code(dw_obj.GetItemString(row, "loanobjective_code")));
        }

        // The objective row the user changed takes the objective's standard amount.
        private void of_obj2()
        {
            int row = Convert.ToInt32(Hdmthexprow.Value);
            dw_obj.SetItemDecimal(row, "objective_amt", of_getobjective_amt(dw_obj.GetItemString(row, "loanobjective_code")));
        }

        // The members whose number holds what was typed, offered as a list to choose from.
        private void JsSetDataList()
        {
            string ls_list = "<datalist id=\"memberlist\">";
            foreach (DataRow dr in getCountMember_no().Rows)
            {
                ls_list += "<option value=\"" + HttpUtility.HtmlAttributeEncode(dr["member_no"].ToString()) + "\"></option>";
            }
            Ltjspopup.Text = ls_list + "</datalist>";
        }

        // The request whose number was chosen is read back, as it was saved, over a fresh page.
        private void JsOpenOldDocNo()
        {
            string ls_reqno = dw_main.GetItemString(1, "loanrequest_docno");
            JsReNewPage();
            dw_main.SetItemString(1, "loanrequest_docno", ls_reqno);
            of_initlnreq();
        }

        private void JsCancelRequest()
        {
            string ls_reqno = dw_main.GetItemString(1, "loanrequest_docno");
            ta.Query("update lnreqloan set loanrequest_status = -9 where coop_id = @p0 and loanrequest_docno = @p1", state.SsCoopId, ls_reqno);
            JsReNewPage();
            LtServerMessage.Text = WebUtil.CompleteMessage("ยกเลิกใบคำขอกู้ เลขที่ " + ls_reqno + " เรียบร้อยแล้ว");
        }

        // A new way of taking the loan: the banks are listed afresh.
        private void JsExpenseCode()
        {
            DwUtil.RetrieveDDDW(dw_main, "expense_bank_1", pbl);
        }

        // The bank chosen in the list becomes the request's bank, and its branches are listed.
        private void JsExpenseBank()
        {
            dw_main.SetItemString(1, "expense_bank", dw_main.GetItemString(1, "expense_bank_1"));
            JsExpensebankbrRetrieve();
        }

        private void JsExpensebankbrRetrieve()
        {
            DwUtil.RetrieveDDDW(dw_main, "expense_branch", pbl, dw_main.GetItemString(1, "expense_bank"));
        }

        // The loan is paid into the member's open deposit account.
        private void JsGetexpensememno()
        {
            string sql = "select deptaccount_no from dpdeptmaster where coop_id = @p0 and member_no = @p1 and deptclose_status = 0 order by deptaccount_no";
            Sdt ds = WebUtil.QuerySdt(sql, state.SsCoopId, member_no);
            if (ds.Next())
            {
                dw_main.SetItemString(1, "expense_accid", ds.GetString("deptaccount_no"));
            }
        }

        // The other-deduction row the user changed (its row in Hdothercltrow) takes the
        // description of its type.
        private void JsGetitemdescetc()
        {
            int row = Convert.ToInt32(Hdothercltrow.Value);
            string sql = "select clrothertype_desc from lnucfclrothertype where clrothertype_code = @p0";
            Sdt ds = WebUtil.QuerySdt(sql, dw_otherclr.GetItemString(row, "clrothertype_code"));
            dw_otherclr.SetItemString(row, "clrother_desc", ds.Next() ? ds.GetString("clrothertype_desc") : "");
        }

        // The monthly-expense row the user changed (its row in Hdmthexprow) takes the description
        // of its type.
        private void JsGetitemdescmthexp()
        {
            int row = Convert.ToInt32(Hdmthexprow.Value);
            string sql = "select mthexptype_desc from lnucfmthexptype where mthexptype_code = @p0";
            Sdt ds = WebUtil.QuerySdt(sql, dw_mthexp.GetItemString(row, "mthexptype_code"));
            dw_mthexp.SetItemString(row, "mthexp_desc", ds.Next() ? ds.GetString("mthexptype_desc") : "");
        }
    }
}
