/*
 * Handles the postback events sent by the loan request page's scripts, each named by an event
 * string, and applies the matching update to the page's DataWindows: dw_main, dw_coll,
 * dw_collmate, dw_periodpay, dw_clear and others. Many branches read hidden fields such as
 * Hdmthexprow, HdRowMate, HdRefcollrow or HdRowNumber, which the client sets before posting, so
 * these must hold the 1-based row or value the branch expects. Lookups build SQL by concatenation,
 * pass screen values through EscapeSql, and write the first result row back into a screen.
 * Recalculation branches call the page's of_ helpers in a set order and end with CalSumTotal where
 * totals must follow. An event name that matches no branch changes nothing.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataLibrary;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using System.Text;
using Sybase.DataWindow;
using Sybase.DataWindow.Web;
using CoreSavingLibrary.WcfNKeeping;

namespace Saving.Applications.shrlon
{
    public partial class w_sheet_loanreq_evsabex : PageWebSheet, WebSheet
    {
        #region CheckJsPostBack

        /// <summary>
        /// Compares eventArg with each known event name in turn, exactly and case-sensitively; only
        /// the first matching branch runs. Several branches only move the cursor to the next field
        /// with SetFocusScript, so a new event name must be added as its own else-if branch before
        /// the chain ends.
        /// </summary>
        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == "jsPostmember")
            {
                JsPostmember();
                this.SetFocusScript("loancontract_no");
            }
            else if (eventArg == "choose_province2")
            {
                String province;
                Sdt dt;
                // HdRowMate holds the 1-based dw_collmate row being edited. The province column
                // holds the description text, not the code, so the code has to be looked up by
                // matching the text.
                province = dw_collmate.GetItemString(Convert.ToInt32(HdRowMate.Value), "province");
                dt = WebUtil.QuerySdt("select province_code from mbucfprovince where province_desc like '%" + EscapeSql(province) + "%' ");
                // Only the first returned row is used. If several descriptions contain the text,
                // the query sets no order, so which code is taken is not fixed. With no match, the
                // amphur list is left as it was.
                if (dt.Next())
                {
                    province = dt.GetString("province_code");
                    WebUtil.RetrieveDDDW(dw_collmate, "amphur", pbl, new object[] { dt.GetString("province_code") });
                }
            }
            else if (eventArg == "choose_province3")
            {
                String amphur;
                Sdt dt;
                amphur = dw_collmate.GetItemString(Convert.ToInt32(HdRowMate.Value), "amphur");
                // The same lookup one level down: the amphur description picks a district code,
                // and that code filters the tambol dropdown.
                dt = WebUtil.QuerySdt("select district_code from mbucfdistrict where district_desc like '%" + EscapeSql(amphur) + "%' ");
                if (dt.Next())
                {
                    amphur = dt.GetString("district_code");
                    WebUtil.RetrieveDDDW(dw_collmate, "tambol", pbl, new object[] { dt.GetString("district_code") });
                }
            }
            else if (eventArg == "choose_province")
            {
                // Rebuilds the mate screen from scratch: it is cleared, two empty rows are added,
                // and the prename and province dropdowns are loaded with no filter argument.
                dw_collmate.Reset();
                dw_collmate.InsertRow(0);
                dw_collmate.InsertRow(0);
                WebUtil.RetrieveDDDW(dw_collmate, "prename_code", pbl, null);
                WebUtil.RetrieveDDDW(dw_collmate, "province", pbl, null);
                String sql;
                Sdt dt;
                // Reads the member's address from the member master. The descriptions fill the
                // text columns, and the codes are used only to filter the dropdowns.
                sql = " select prename_code,tambol_code,amphur_code,province_code,tambol_desc,t_amphur,t_province from mbmembmaster where member_no = '" + EscapeSql(dw_main.GetItemString(1, "member_no")) + "' ";
                dt = WebUtil.QuerySdt(sql);
                if (dt.Next())
                {
                    // Both starting mate rows get the same member address. Rows added later by the
                    // guarantor loop get a name and number but no address.
                    dw_collmate.SetItemString(1, "tambol", dt.GetString("tambol_desc"));
                    dw_collmate.SetItemString(1, "amphur", dt.GetString("t_amphur"));
                    dw_collmate.SetItemString(1, "province", dt.GetString("t_province"));
                    dw_collmate.SetItemString(2, "tambol", dt.GetString("tambol_desc"));
                    dw_collmate.SetItemString(2, "amphur", dt.GetString("t_amphur"));
                    dw_collmate.SetItemString(2, "province", dt.GetString("t_province"));
                    // Amphur is filtered by the member's province code and tambol by the member's
                    // amphur code. If the member is not found, neither dropdown is reloaded here
                    // and the address columns stay empty.
                    WebUtil.RetrieveDDDW(dw_collmate, "amphur", pbl, new object[] { dt.GetString("province_code") });
                    WebUtil.RetrieveDDDW(dw_collmate, "tambol", pbl, new object[] { dt.GetString("amphur_code") });
                }
                int i = 1;
                // Guarantor rows (type 04) are copied in the order they appear, filling mate rows
                // 1, 2 and so on; a mate row is added for each guarantor past the second.
                for (int k = 1; k <= dw_coll.RowCount; k++)
                {
                    if (dw_coll.GetItemString(k, "loancolltype_code") == "04")
                    {
                        if (i > dw_collmate.RowCount) dw_collmate.InsertRow(0);
                        dw_collmate.SetItemString(i, "mate_name", dw_coll.GetItemString(k, "description"));
                        dw_collmate.SetItemString(i, "mate_no", dw_coll.GetItemString(k, "ref_collno"));
                        i++;
                    }
                }
            }
            else if (eventArg == "jsPostSet_Foscus_loancontract_no")//jsPostSet_Foscus_loancontract_no
            {
                this.SetFocusScript("loantype_code_1");
            }
            else if (eventArg == "genRowsColl")
            {
                // Two guarantor rows (type 04) are appended to the collateral screen. rows is the
                // number of rows before them, used to find which rows get the type code.
                int rows = dw_coll.RowCount;
                try
                {
                    // Trace: with one row whose ref_collno is empty, rows becomes 0. The loop then
                    // labels rows 1 and 2, which are the existing empty row and the first new one,
                    // while two rows are still appended. With one filled row, rows stays 1 and the
                    // new rows 2 and 3 are labelled.
                    if (dw_coll.GetItemString(1, "ref_collno") == "")
                    {
                        rows = rows - 1;

                    }
                    // The bounds give exactly two passes, and each pass inserts one row, so the
                    // row being labelled always exists by the time SetItemString runs.
                    for (int i = 1 + rows; i <= 2 + rows; i++)//แถวที่ 2
                    {
                        dw_coll.InsertRow(0);
                        dw_coll.SetItemString(i, "loancolltype_code", "04");//04=ค้ำบุคคล;03=ค้ำหุ้น
                    }
                }
                catch (Exception ex)//กรณี Error;แถวตอนแรกมัน error มัน insertrow ไม่ได้
                {
                    // This fallback runs when reading row 1 throws. It appends two rows and labels
                    // rows 1 and 2 as 04, whatever the screen held before.
                    for (int i = 1; i <= 2; i++)//แถวที่ 2
                    {
                        dw_coll.InsertRow(0);
                        dw_coll.SetItemString(i, "loancolltype_code", "04");
                    }
                }
            }
            else if (eventArg == "jsPostSet_Foscus_loanrequest_amt")
            {
                this.SetFocusScript("loanrequest_amt");
            }
            else if (eventArg == "jsPostSet_Foscus_period_payamt")
            {
                this.SetFocusScript("period_payamt");
            }
            else if (eventArg == "jsPostSet_Foscus_loanrcvfix_tdate")
            {
                this.SetFocusScript("people_no1");
            }
            else if (eventArg == "jsPostSet_Foscus_people_no2")
            {
                this.SetFocusScript("people_no2");
            }
            else if (eventArg == "loanobjective_code")
            {
                this.SetFocusScript("jsPostSet_Foscus_loanobjective_code");
            }
            else if (eventArg == "jsPostSet_Foscus_collactive_amt")
            {
                this.SetFocusScript("type_code1");
            }
            else if (eventArg == "jsPostSet_Foscus_type2_code1")
            {
                this.SetFocusScript("type2_code1");
            }
            else if (eventArg == "jsPostSet_Foscus_type_land1")
            {
                this.SetFocusScript("type_amt1");
            }
            else if (eventArg == "jsPostSet_Foscus_recieve_pay1")
            {
                this.SetFocusScript("recieve_pay1");
            }
            else if (eventArg == "jsPostSet_Foscus_recieve_amt1")
            {
                this.SetFocusScript("recieve_amt1");
            }
            else if (eventArg == "jsPostSet_Foscus_type3_code1")
            {
                this.SetFocusScript("type3_code1");
            }
            else if (eventArg == "jsPostPeople")
            {
                String pp, pp2;
                Sdt qp;
                // Looks up the user's full name by a prefix match on user_id within the
                // controlling coop. The first match fills people_name2, and a miss leaves the name
                // unchanged.
                pp = "select full_name from amsecusers where user_id like '" + EscapeSql(dw_main.GetItemString(1, "people_no2")) + "%' and coop_id = '" + state.SsCoopControl + "'";
                qp = WebUtil.QuerySdt(pp);
                if (qp.Next())
                {
                    dw_main.SetItemString(1, "people_name2", qp.GetString("full_name"));
                }
                this.SetFocusScript("t_docno");
            }
            else if (eventArg == "jsPostPeople2")
            {
                String pp, pp2;
                Sdt qp;
                // Unlike the branch above, both the stored user_id and the typed value are
                // trimmed, so padding on either side does not stop the prefix match.
                pp = "select full_name from amsecusers where trim(user_id) like '" + EscapeSql(dw_main.GetItemString(1, "people_no1").Trim()) + "%' and coop_id = '" + state.SsCoopControl + "'";
                qp = WebUtil.QuerySdt(pp);
                if (qp.Next())
                {
                    dw_main.SetItemString(1, "people_name1", qp.GetString("full_name"));
                }
                this.SetFocusScript("t_docno");
            }
            else if (eventArg == "jsGetloantype")
            {
                try
                {
                    string p, q;
                    p = "";
                    q = "";
                    // HdLoandesc and HdLoantype hold column names of dw_printcont, not values. The
                    // code read from the HdLoantype column is turned into its objective
                    // description, which is written into the HdLoandesc column of row 1.
                    p = HdLoandesc.Value;
                    q = HdLoantype.Value;
                    dw_printcont.SetItemString(1, p, of_Postloanobjective_code(dw_printcont.GetItemString(1, q)));

                    // Focus moves to whatever field name the client put in Hidden_type_code1. Any
                    // exception from the lookup or the column names is shown in LtServerMessage.
                    this.SetFocusScript(Hidden_type_code1.Value);
                }
                catch (Exception ex)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                }
            }
            else if (eventArg == "jsPostSetPeriodSend")
            {
                // The periods to send are set up before the period payment is recalculated,
                // because the payment depends on them.
                of_initperiodsend();
                of_calperiodpayment();
            }
            else if (eventArg == "jsCheckloancontract_no")
            {

                String a, query;
                query = "";
                a = "";
                a = dw_main.GetItemString(1, "loancontract_no");
                if (a.Length == 5)
                {
                    // A contract number of five characters is treated as a prefix to be
                    // completed. Characters 4 and 5 pick the counter: "/1" uses CONTNO11_1 and
                    // "/ข" uses CONTNO14_1. Any other prefix uses the document code of the
                    // selected loan type. A shorter number is only checked below.
                    if (a.Substring(3, 2) == "/1")//สัญญาปกติ
                    {
                        // The query returns last_documentno + 1, the number after the last one
                        // issued. Only the UPDATE below moves the counter on.
                        query = " select (cmdocumentcontrol.last_documentno+1)as last_documentno,cmdocumentcontrol.document_code from cmdocumentcontrol  where cmdocumentcontrol.document_code='CONTNO11_1' and cmdocumentcontrol.coop_id = '" + state.SsCoopId + "' ";
                        Sdt hw = WebUtil.QuerySdt(query);
                        if (hw.Next())
                        {
                            string last_docnumber, slip_runno, slip_runid;
                            last_docnumber = "";
                            slip_runno = "";
                            slip_runid = "";
                            last_docnumber = hw.GetString("last_documentno");
                            int b;
                            double runnum;
                            string coop_id, new_docnum;
                            b = last_docnumber.Length;
                            // Substring(0, b) with b equal to the length is the whole string, so
                            // this parses the entire value as a number. ToString then drops any
                            // leading zeros the value had.
                            runnum = Convert.ToDouble(last_docnumber.Substring(0, Convert.ToInt16(b)));
                            coop_id = state.SsCoopId;
                            // Worked example: a stored counter of 41 comes back as 42. "000" + "42"
                            // gives "00042", so the prefix "AB/1X" becomes "AB/1X00042". The
                            // padding is always three zeros, whatever the length of the number.
                            new_docnum = "000" + runnum.ToString();
                            new_docnum = a.Substring(0, 5) + new_docnum;
                            dw_main.SetItemString(1, "loancontract_no", new_docnum);
                            String update_doc;
                            update_doc = "";
                            // The counter of this coop is raised by one after the number has been
                            // written into the screen.
                            update_doc = " update cmdocumentcontrol last_documentno set  last_documentno = last_documentno+1 where document_code = '" + hw.GetString("document_code") + "' and coop_id = '" + state.SsCoopId + "'";
                            WebUtil.QuerySdt(update_doc);
                        }
                    }
                    else if (a.Substring(3, 2) == "/ข")//สัญญาพิเศษ
                    {

                        // The same flow as the /1 branch, but the counter used is CONTNO14_1.
                        query = " select (cmdocumentcontrol.last_documentno+1)as last_documentno ,cmdocumentcontrol.document_code from cmdocumentcontrol  where cmdocumentcontrol.document_code='CONTNO14_1' and cmdocumentcontrol.coop_id = '" + state.SsCoopId + "' ";
                        Sdt hw = WebUtil.QuerySdt(query);
                        if (hw.Next())
                        {
                            string last_docnumber, slip_runno, slip_runid;
                            last_docnumber = "";
                            slip_runno = "";
                            slip_runid = "";
                            last_docnumber = hw.GetString("last_documentno");
                            int b;
                            double runnum;
                            string coop_id, new_docnum;
                            b = last_docnumber.Length;
                            runnum = Convert.ToDouble(last_docnumber.Substring(0, Convert.ToInt16(b)));
                            coop_id = state.SsCoopId;
                            new_docnum = "000" + runnum.ToString();
                            new_docnum = a.Substring(0, 5) + new_docnum;
                            dw_main.SetItemString(1, "loancontract_no", new_docnum);
                            String update_doc;
                            update_doc = "";
                            update_doc = " update cmdocumentcontrol last_documentno set  last_documentno = last_documentno+1 where document_code = '" + hw.GetString("document_code") + "' and coop_id = '" + state.SsCoopId + "'";
                            WebUtil.QuerySdt(update_doc);
                        }
                    }
                    else
                    {
                        // Here the counter row is found through the document_code of the loan type
                        // chosen in dw_main. Codes are compared after trimming both sides, and
                        // only within the same coop.
                        query = " select (cmdocumentcontrol.last_documentno+1)as last_documentno,cmdocumentcontrol.document_code from lnloantype left join  cmdocumentcontrol on trim(lnloantype.document_code) = trim(cmdocumentcontrol.document_code) and cmdocumentcontrol.coop_id = lnloantype.coop_id where lnloantype.loantype_code ='" + EscapeSql(dw_main.GetItemString(1, "loantype_code")) + "' and lnloantype.coop_id = '" + state.SsCoopId + "' ";
                        Sdt hw = WebUtil.QuerySdt(query);
                        if (hw.Next())
                        {
                            string last_docnumber, slip_runno, slip_runid;
                            last_docnumber = "";
                            slip_runno = "";
                            slip_runid = "";
                            last_docnumber = hw.GetString("last_documentno");
                            int b;
                            double runnum;
                            string coop_id, new_docnum;
                            b = last_docnumber.Length;
                            runnum = Convert.ToDouble(last_docnumber.Substring(0, Convert.ToInt16(b)));
                            coop_id = state.SsCoopId;
                            new_docnum = "000" + runnum.ToString();
                            new_docnum = a.Substring(0, 5) + new_docnum;
                            dw_main.SetItemString(1, "loancontract_no", new_docnum);
                            String update_doc;
                            update_doc = "";
                            // Only the counter row named in the select result is raised. If no row
                            // came back, the whole block is skipped and neither the number nor the
                            // counter changes.
                            update_doc = " update cmdocumentcontrol last_documentno set  last_documentno = last_documentno+1 where document_code = '" + hw.GetString("document_code") + "' and coop_id = '" + state.SsCoopId + "'";
                            WebUtil.QuerySdt(update_doc);
                        }
                    }
                }
                // This runs for every contract number, whether it was generated above or typed in
                // full, on the number now in the screen.
                a = dw_main.GetItemString(1, "loancontract_no");
                String ck, slip_ck;
                // Checks whether the contract number now in dw_main already exists in lncontmaster
                // for this coop. A match only warns the user and moves focus; the value is kept in
                // the screen.
                ck = " select * from lncontmaster where  loancontract_no ='"
                    + EscapeSql(a) + "' and coop_id = '" + state.SsCoopId + "' ";
                Sdt check;
                check = WebUtil.QuerySdt(ck);
                slip_ck = "";
                if (check.Next())
                {
                    slip_ck = check.GetString("loanrequest_docno");
                    // JavaScriptStringEncode escapes quotes and backslashes in the number, so they
                    // cannot end the alert's script string early.
                    this.SetOnLoadedScript(" alert('เลขสัญญานี้ มีอยู่ในระบบแล้ว!! \\nเลขสัญญา:" + HttpUtility.JavaScriptStringEncode(a) + "') ");
                    this.SetFocusScript("loancontract_no");
                }
                // SetFocusScript is called here for every contract number, including after the
                // duplicate warning above.
                this.SetFocusScript("loanrequest_amt");
            }
            else if (eventArg == "getcollall")
            {
                try
                {
                    string membno, colqu;
                    membno = dw_main.GetItemString(1, "member_no");
                    // Selects each collateral record of the member in this coop with redeem_flag
                    // 0. Each one is appended to dw_coll as a type 03 row.
                    colqu = " select collmast_no,mortgage_price, estimate_price, est_percent,collmast_desc from lncollmaster where  member_no ='"
                                            + EscapeSql(membno) + "' and coop_id = '" + state.SsCoopId + "' and redeem_flag = 0 ";
                    Sdt q2 = WebUtil.QuerySdt(colqu);
                    int i = 1;
                    while (q2.Next())
                    {
                        // InsertRow returns the number of the new row, so i is reset on every
                        // pass. The i++ at the end of the loop has no effect on the next row.
                        i = dw_coll.InsertRow(0);
                        dw_coll.SetItemString(i, "loancolltype_code", "03");
                        dw_coll.SetItemString(i, "ref_collno", q2.GetString("collmast_no"));
                        // mortgage_price fills both the base and the maximum amounts,
                        // estimate_price fills the balance and active amounts, est_percent fills
                        // both percents, and the used amount starts at 0.
                        dw_coll.SetItemDecimal(i, "collbase_amt", q2.GetDecimal("mortgage_price"));
                        dw_coll.SetItemDecimal(i, "collbase_percent", q2.GetDecimal("est_percent"));
                        dw_coll.SetItemDecimal(i, "collmax_amt", q2.GetDecimal("mortgage_price"));
                        dw_coll.SetItemString(i, "description", q2.GetString("collmast_desc"));
                        dw_coll.SetItemDecimal(i, "collbalance_amt", q2.GetDecimal("estimate_price"));
                        dw_coll.SetItemDecimal(i, "collactive_amt", q2.GetDecimal("estimate_price"));
                        dw_coll.SetItemDecimal(i, "collactive_percent", q2.GetDecimal("est_percent"));
                        dw_coll.SetItemDecimal(i, "collused_amt", 0);
                        i++;
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown here, not the formatted text that
                    // WebUtil.ErrorMessage gives in other branches.
                    LtServerMessage.Text = ex.Message;
                }
            }
            else if (eventArg == "jsPostloanobjective_code")
            {
                String a;
                // Gets an empty description when the objective code has no row for this coop,
                // which clears any description shown before.
                a = of_Postloanobjective_code(dw_main.GetItemString(1, "loanobjective_code"));
                dw_main.SetItemString(1, "loanobjective_desc", a);
            }

            else if (eventArg == "jsPostprincipal_payment")
            {
                String hdrow;
                hdrow = "";
                hdrow = this.Hdmthexprow.Value;
                int editrow;
                // Hdmthexprow carries the 1-based dw_periodpay row that the user just edited.
                editrow = Convert.ToInt32(hdrow);
                decimal principal_sum, loanrequest_amt, principal_all, all_principal;
                int period_all;
                principal_sum = principal_all = principal_all = all_principal = 0;
                // principal_sum starts with the edited row's own value, and the loop below adds
                // rows 1 to editrow-1, so it ends as the total of rows 1 to editrow.
                principal_sum = dw_periodpay.GetItemDecimal(editrow, "principal_payment");
                loanrequest_amt = dw_main.GetItemDecimal(1, "loanrequest_amt");
                // Despite its name, principal_all is the number of periods (period_payamt). It is
                // used below as the last row number.
                principal_all = dw_main.GetItemDecimal(1, "period_payamt");
                // The screen's period payment always takes the value of row 1, whichever row was
                // edited.
                dw_main.SetItemDecimal(1, "period_payment", dw_periodpay.GetItemDecimal(1, "principal_payment"));
                for (int i = 1; i < editrow; i++)
                {
                    principal_sum = principal_sum + dw_periodpay.GetItemDecimal(i, "principal_payment");
                }
                // Worked example: loan 12000 in 4 periods, row 1 at 3000 and row 2 edited to 4000.
                // principal_sum is 7000, which leaves 5000 for the rest.
                loanrequest_amt = loanrequest_amt - principal_sum;
                // The divisor is the number of rows after the edited one. When the last period is
                // edited there is none, and no row is changed.
                all_principal = principal_all > editrow ? loanrequest_amt / (principal_all - editrow) : 0;
                // Continuing the example, 5000 / (4 - 2) = 2500 is written into rows 3 and 4. Rows
                // up to the edited one keep their values.
                for (int i = editrow; i < principal_all; i++)
                {
                    dw_periodpay.SetItemDecimal(i + 1, "principal_payment", all_principal);
                }
            }
            else if (eventArg == "jsPostExpireperiod_date")
            {
                try
                {
                    int row = Int32.Parse(Hdmthexprow.Value);
                    var culture = System.Globalization.CultureInfo.GetCultureInfo("th-TH");

                    DateTime date = dw_periodpay.GetItemDate(row, "expireperiod_date");
                    string date1 = dw_periodpay.GetItemString(row, "expireperiod_tdate");
                    Int16 year1 = Convert.ToInt16(date1.Substring(2, 2));
                    DateTime d1 = DateTime.ParseExact(date1, "ddmmyyyy", null);
                    DateTime startDate = d1.AddMonths(year1 - 1);
                    decimal num_year = 0;
                    decimal loanrequest_amt = 0;
                    num_year = dw_main.GetItemDecimal(1, "period_payamt");
                    loanrequest_amt = dw_main.GetItemDecimal(1, "loanrequest_amt");
                    DateTime d2 = startDate.AddYears(Convert.ToInt16(--num_year));
                    dw_main.SetItemDecimal(1, "loanrcvfix_flag", 1);
                    if (loanrequest_amt > 0)
                    {
                        decimal num_year1, num_year2;
                        num_year1 = 0;
                        num_year2 = 0;
                        decimal row_princ = loanrequest_amt;
                        num_year1 = (decimal)dw_periodpay.RowCount;
                        int start_yy = 0;//ตัวแรกท่าที่โปรแกรม
                        decimal principal_payment = dw_main.GetItemDecimal(1, "period_payment");
                        num_year2 = 0;
                        num_year1 = (decimal)dw_periodpay.RowCount;
                        // Rewrites every dw_periodpay row j with period number j and a date j-1
                        // years after startDate. The loanrcvfix date in dw_main is overwritten on
                        // each pass, so it ends as the last row's date.
                        for (int j = 1; j <= num_year1; j++)
                        {
                            num_year2 = loanrequest_amt - principal_payment;
                            DateTime date11 = startDate.AddYears(j - 1);
                            if (loanrequest_amt < principal_payment)
                            {
                                principal_payment = loanrequest_amt;
                            }
                            dw_periodpay.SetItemDecimal(j, "period", Convert.ToDecimal(j));
                            dw_periodpay.SetItemString(j, "expireperiod_tdate", date11.ToString("ddMMyyyy"));
                            // The text column holds the th-TH date with a Buddhist-era year, and
                            // the DateTime column gets the same day 543 years earlier, the
                            // Gregorian year.
                            dw_periodpay.SetItemDateTime(j, "expireperiod_date", date11.AddYears(-543));
                            dw_main.SetItemString(1, "loanrcvfix_tdate", date11.ToString("ddMMyyyy"));
                            dw_main.SetItemDateTime(1, "loanrcvfix_date", date11.AddYears(-543));
                        }
                    }
                }
                catch (Exception ex)
                {
                }
            }
            else if (eventArg == "jsPostSumClear")
            {
                // Recomputes in a fixed order: the coop monthly payment and the loan limit come
                // first, then the new period payment, other payments, collateral limits and
                // warnings, and the totals last.
                of_initpaymonthcoop();
                of_initpermiss();
                of_calperiodpayment();//คำนวณ เงืนงวดใหม่
                of_initotherpay_fsv();
                of_recalcollpermiss();
                of_initwarnings();
                CalSumTotal();
            }
            else if (eventArg == "jsGetObjcode")
            {
                of_obj();
                this.SetFocusScript("type_land1");
            }
            else if (eventArg == "jsGetObjcode2")
            {
                of_obj2();
                this.SetFocusScript("type_land1");
            }
            else if (eventArg == "jsSumObjcode")
            {
                decimal sum_obj = 0;
                String hdrow;
                hdrow = "";
                hdrow = this.Hdmthexprow.Value;
                int editrow;
                editrow = Convert.ToInt32(hdrow);
            }
            else if (eventArg == "jsPostSetPeriodPay")
            {
                // The period table is emptied first, so of_Setperiodpaydet builds it again from
                // the newly calculated payment and not from old rows.
                dw_periodpay.Reset();
                of_calperiodpayment();
                of_Setperiodpaydet();
                of_initclearshare();
                CalSumTotal();
                this.SetFocusScript("people_no2");
            }
            else if (eventArg == "jsPostRequestamt")
            {
                dw_periodpay.Reset();
                decimal regis_amt = dw_main.GetItemDecimal(1, "loanreqregis_amt");
                string loantype_Code;
                loantype_Code = dw_main.GetItemString(1, "loantype_Code");
                decimal ousreq_amt = dw_main.GetItemDecimal(1, "loanrequest_amt");
                string sql1;
                sql1 = " select maxloan_amt from lnloantype where  loantype_code ='" + EscapeSql(loantype_Code) + "' and coop_id = '" + state.SsCoopId + "' ";
                Sdt q1 = WebUtil.QuerySdt(sql1);
                decimal maxloanamt = 0;
                if (q1.Next())
                {
                    // The loan type's maxloan_amt is read as a whole number. If the loan type has
                    // no row, the limit stays 0, and any positive request is then set to 0 by the
                    // check below.
                    maxloanamt = Convert.ToDecimal(q1.GetInt32("maxloan_amt"));
                }
                // A request above the limit is replaced by the limit in the screen, and the alert
                // shows the limit. All the steps below then work from the replaced amount.
                if (ousreq_amt > maxloanamt)
                {
                    this.SetOnLoadedScript("alert('ยอดข้อกู้ เกินจำนวนเงินที่สามารถให้กู้ได้  คุณสามารถกู้ได้สูงสุด :" + maxloanamt + "')");
                    dw_main.SetItemDecimal(1, "loanrequest_amt", maxloanamt);
                }
                //หา งวดส่งเต็มจำนวน
                of_initmaxperiod(loantype_Code, regis_amt);
                of_initperiodsend();
                of_lastperiodpay();

                of_calperiodpayment();
                //หาช่องโอนเคลียใหม่
                of_initclearshare();
                of_Setperiodpaydet();
                of_initloanclr(member_no);
                of_initloancredit(loantype_Code);
                // Registration, limit and warning recalculation run only while ibl_step is set.
                // Totals and focus run in either case.
                if (ibl_step)
                {
                    of_initreqloanregis(member_no, loantype_Code);//หรอกต้องคำนวนผลทีหลัพการขอเงิน
                    of_initpermiss();
                    of_initwarnings();
                }
                CalSumTotal();
                this.SetFocusScript("t_docno");
            }
            else if (eventArg == "jsPostChangePeriodPay")
            {

                int num_year = 0;
                decimal amt = 0;
                decimal req_amt;
                decimal sum_amt = 0;

                decimal income_fi, income_other, expenses_coop, expenses_req, expenses_ex, expenses_other, diffpayamt;
                income_fi = income_other = expenses_coop = expenses_req = expenses_ex = expenses_other = 0;
                req_amt = 0;
                sum_amt = 0;
                num_year = Convert.ToInt32(dw_main.GetItemDecimal(1, "maxsend_payamt"));
                income_fi = dw_main.GetItemDecimal(1, "incomemonth_fixed");
                income_other = dw_main.GetItemDecimal(1, "incomemonth_other");
                expenses_coop = dw_main.GetItemDecimal(1, "paymonth_coop");
                expenses_req = dw_main.GetItemDecimal(1, "paymonth_lnreq");
                expenses_ex = dw_main.GetItemDecimal(1, "paymonth_exp");
                expenses_other = dw_main.GetItemDecimal(1, "paymonth_other");
                req_amt = dw_main.GetItemDecimal(1, "loanrequest_amt");
                amt = dw_main.GetItemDecimal(1, "period_payment");
                decimal minsalamt = dw_main.GetItemDecimal(1, "minsalary_amt");
                int customflag = Convert.ToInt32(dw_main.GetItemDecimal(1, "custompayment_flag"));
                // With the custom payment flag set, the user's own period table is kept and the
                // branch stops before changing any row.
                if (customflag == 1)
                {
                    return;
                }
                decimal period_payamt = dw_main.GetItemDecimal(1, "period_payamt");
                // Rows 1 to period_payamt-1 each get the period payment, and the last row gets
                // whatever remains. Example: 10000 over 3 periods at 3500 gives 3500, 3500 and
                // 3000.
                for (int i = 1; i < period_payamt; i++)
                {
                    req_amt = req_amt - amt;

                    dw_periodpay.SetItemDecimal(i, "principal_payment", amt);
                }
                int editrow1 = Convert.ToInt32(period_payamt);
                dw_periodpay.SetItemDecimal(editrow1, "principal_payment", req_amt);
                CalSumTotal();
            }
            else if (eventArg == "jsPostRePermiss")
            {
                of_initpermiss();
                of_calperiodpayment();
                of_initclearshare();
            }
            else if (eventArg == "jsPostRightColl")
            {
                try
                {
                    String loantypecode = dw_main.GetItemString(1, "loantype_code");
                    String memno = dw_main.GetItemString(1, "member_no");
                    String coll = Hdcoll.Value;
                    String contclr = Hdcontclr.Value;
                    // Hdcontclr is a comma-separated list of contract numbers. Each dw_clear row
                    // whose number equals an entry is marked for clearing (clear_status 1), and
                    // rows not in the list keep their status.
                    String[] sliccont = contclr.Split(',');
                    int i, j;
                    for (i = 0; i < sliccont.Length; i++)
                    {
                        for (j = 1; j <= dw_clear.RowCount; j++)
                        {
                            String slip;
                            slip = dw_clear.GetItemString(j, "loancontract_no");
                            if (slip == sliccont[i])
                            {
                                dw_clear.SetItemDecimal(j, "clear_status", 1);
                            }
                        }
                    }
                    // Registration is recalculated first, because the maximum periods are read
                    // from the loanreqregis_amt that it sets. The monthly payment, the periods to
                    // send and the limit follow in that order.
                    of_initreqloanregis(memno, loantypecode);
                    decimal regisamt = dw_main.GetItemDecimal(1, "loanreqregis_amt");
                    of_initmaxperiod(loantypecode, regisamt);
                    of_initpaymonthcoop();
                    of_initperiodsend();

                    of_initpermiss();
                    // Hdcoll holds comma-separated entries whose parts are split by ':'. The first
                    // part is the collateral type code and the last part the reference number.
                    // Example: "04:00123" adds a type 04 row with reference 00123.
                    String[] sliccoll = coll.Split(',');//ค้ำ
                    int k;
                    for (k = 0; k < sliccoll.Length; k++)
                    {
                        String[] opencoll = sliccoll[k].Split(':');
                        // The reference goes into both HdRefcoll and HdRefcollNO, and a copy is
                        // written into the new row, so CheckCollPermiss can read it from either
                        // place.
                        HdRefcoll.Value = HdRefcollNO.Value = opencoll[opencoll.Length - 1];
                        // The hidden reference fields are set for each row before CheckCollPermiss
                        // is called: the row number is that of the dw_coll row appended next.
                        HdRefcollrow.Value = (dw_coll.RowCount + 1).ToString();
                        int rowcoll = dw_coll.InsertRow(0);
                        dw_coll.SetItemString(rowcoll, "loancolltype_code", opencoll[0]);
                        dw_coll.SetItemString(rowcoll, "ref_collno", HdRefcoll.Value);//ค้ำ
                        CheckCollPermiss();
                    }
                    // Once every collateral row is added and checked, the period payment, other
                    // payments and clearing amounts are recalculated against the new collateral.
                    of_calperiodpayment();
                    of_initotherpay_fsv();
                    of_initclearshare();

                }
                catch (Exception ex)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                }
            }
            else if (eventArg == "jsExpenseBank")
            {
                JsExpenseBank();
            }
            else if (eventArg == "jsExpenseCode")
            {
                // The bank, branch and account fields are cleared before JsExpenseCode runs, so
                // details from the previous expense code are not carried over.
                dw_main.SetItemString(1, "expense_bank", "");
                dw_main.SetItemString(1, "expense_branch", "");
                dw_main.SetItemString(1, "expense_accid", "");
                JsExpenseCode();
            }
            else if (eventArg == "jsGetMemberCollno")
            {
                CheckCollPermiss();
            }
            else if (eventArg == "jsReNewPage")
            {
                JsReNewPage();
            }
            else if (eventArg == "jsOpenOldDocNo")
            {
                JsOpenOldDocNo();
            }
            else if (eventArg == "jsPostSetZero")
            {
            }
            else if (eventArg == "jsCancelRequest")
            {
                JsCancelRequest();
            }
            else if (eventArg == "jsRefresh")
            {
                return;
            }
            else if (eventArg == "jsSetDataList")
            {
                JsSetDataList();
            }
            else if (eventArg == "jsExpensebankbrRetrieve")
            {
                JsExpensebankbrRetrieve();
            }
            else if (eventArg == "jsGetexpensememno")
            {
                JsGetexpensememno();
            }
            else if (eventArg == "jsPostGetCollPermiss")
            {
                HdCondition.Value = "true";
                String ref_itemcoll = "";
                String ref_collcode = "";
                int rcc;
                try
                {
                    // A missing or non-numeric HdRefcollrow falls back to row 1.
                    rcc = Convert.ToInt32(HdRefcollrow.Value);
                }
                catch
                {
                    rcc = 1;
                }
                ref_itemcoll = dw_coll.GetItemString(rcc, "ref_collno");
                ref_collcode = dw_coll.GetItemString(rcc, "loancolltype_code");
                // GetCollPermiss runs only when the reference is not empty and ChkSameColl returns
                // true for this row, type and reference.
                if (ChkSameColl(ref_itemcoll, rcc, ref_collcode) && ref_itemcoll != "")
                {
                    GetCollPermiss();
                }
            }
            else if (eventArg == "jsGetitemdescetc")
            {
                JsGetitemdescetc();
            }
            else if (eventArg == "jsPostDelOtherclr")
            {
                int deleterow;
                // HdRowNumber holds the 1-based row to delete. The totals are recalculated because
                // other clearing amounts are part of them, while deleting an objective row below
                // does not recalculate them.
                deleterow = int.Parse(HdRowNumber.Value);
                dw_otherclr.DeleteRow(deleterow);
                CalSumTotal();
            }
            else if (eventArg == "jsPostDelobj")
            {
                int deleterow;
                deleterow = int.Parse(HdRowNumber.Value);
                dw_obj.DeleteRow(deleterow);
            }
            else if (eventArg == "jsGetitemdescmthexp")
            {
                JsGetitemdescmthexp();
            }
            else if (eventArg == "jsPostPrtRpt")
            {
                try
                {
                    // The report gets the request document number from dw_main and the controlling
                    // coop as arguments. AutoOpenPDF opens the result when it is retrieved.
                    iReportArgument iArgument = new iReportArgument();
                    String coop_id = state.SsCoopControl;
                    String as_loanreq_docno = dw_main.GetItemString(1, "loanrequest_docno");
                    iArgument.Add("as_loanreq_docno", iReportArgumentType.String, as_loanreq_docno);
                    iArgument.Add("as_coop_id", iReportArgumentType.String, coop_id);

                    iReportBuider iReport = new iReportBuider(this, "หนังสือเสนอกรรมการ");
                    iReport.AddCriteria("r_sl_loan_req_paper", "เปิด เพื่อพิมพ์หนังสือเสนอกรรมการ", ReportType.pdf, iArgument);
                    iReport.AutoOpenPDF = true;
                    iReport.Retrieve();
                }
                catch (Exception ex)
                {
                    // Errors are shown with a prefix meaning that printing failed, followed by the
                    // exception text.
                    LtServerMessage.Text = WebUtil.ErrorMessage("พิมพ์หนังสือไม่สำเร็จ " + ex);
                }
            }
            else if (eventArg == "jsPostCalInt")
            {
                string cancal;
                cancal = "";
                // Records which contracts are marked for clearing as a comma-separated list,
                // because reloading dw_clear below loses the marks. Example: rows A and C marked
                // give "A,C".
                for (int i = 1; i <= dw_clear.RowCount; i++)
                {
                    if (dw_clear.GetItemDecimal(i, "clear_status") == 1)//ถูกเคลีย
                    {
                        if (cancal == "")
                        {
                            cancal = dw_clear.GetItemString(i, "loancontract_no");
                        }
                        else
                        {
                            cancal = cancal + "," + dw_clear.GetItemString(i, "loancontract_no"); ;
                        }
                    }
                }
                dw_clear.Reset();
                // Reloads the member's contracts, which refreshes their amounts and clears every
                // clear_status.
                of_initloanclr(dw_main.GetItemString(1, "member_no"));
                if (cancal != "")
                {
                    // Puts the marks back by contract number. A contract from the list that is
                    // missing after the reload is skipped.
                    String[] sliccont = cancal.Split(',');
                    int j, k;
                    for (j = 0; j < sliccont.Length; j++)
                    {
                        for (k = 1; k <= dw_clear.RowCount; k++)
                        {
                            if (dw_clear.GetItemString(k, "loancontract_no") == sliccont[j].ToString())
                            {
                                dw_clear.SetItemDecimal(k, "clear_status", 1);
                            }
                        }
                    }
                }
            }
            
        }
        #endregion

        /// <summary>
        /// Returns the objective description for code p in the session coop, or an empty string
        /// when no row matches. Only the first row returned is used. The query is passed through
        /// WebUtil.SQLFormat before it runs.
        /// </summary>
        string of_Postloanobjective_code(String p)
        {
            String get_Obj = "";

            String get_obj_detail, obj_code;
            obj_code = p;

            get_obj_detail = "SELECT ";
            get_obj_detail = get_obj_detail + "loanobjective_desc ";
            get_obj_detail = get_obj_detail + " FROM lnucfloanobjective where loanobjective_code = '" + EscapeSql(obj_code) + "'";
            get_obj_detail = get_obj_detail + " and coop_id='" + state.SsCoopId + "'";

            get_obj_detail = WebUtil.SQLFormat(get_obj_detail);
            Sdt q_obj_detail = WebUtil.QuerySdt(get_obj_detail);
            if (q_obj_detail.Next())
            {
                get_Obj = q_obj_detail.GetString("loanobjective_desc");
            }
            return get_Obj;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL string literal.
        /// Example: a'b becomes a''b. A null value is returned as null, and concatenating null into
        /// the SQL adds nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
