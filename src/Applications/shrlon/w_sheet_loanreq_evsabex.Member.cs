/*
 * Drives a loan-request sheet: it resets the page, fills drop-down lists, loads an existing
 * request into its DataWindows, and checks and loads a member entered on the form. JsPostmember is
 * the main path. It first checks whether the typed member number matches more than one member,
 * then checks for a pending request (of_checklnreq), which loads that request through
 * of_initlnreq. If there is none, it validates the member (of_isvalidmember) before filling
 * member, loan type, clearing and collateral details. Row 1 of dw_main holds the request header,
 * and Session["loantypeCode"] carries the chosen loan type across a reset into RetreiveDDDW.
 */
#region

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

using Sybase.DataWindow.Web;

#endregion

namespace Saving.Applications.shrlon
{
    public partial class w_sheet_loanreq_evsabex : PageWebSheet, WebSheet
    {
        /// <summary>
        /// Looks up the amount set for loan objective code p in the current coop. Returns 0 when no
        /// row matches.
        /// </summary>
        private decimal of_getobjective_amt(string p)
        {
            decimal num = 0;
            string sqlSelect = "";
            Sdt ds;
            sqlSelect = @"SELECT loanobjective_amt  FROM lnucfloanobjective where loanobjective_code = {0} and coop_id={1}";
            sqlSelect = WebUtil.SQLFormat(sqlSelect, p, state.SsCoopId);
            ds = WebUtil.QuerySdt(sqlSelect);
            // Only the first matching row is read; any later rows are ignored.
            if (ds.Next())
            {
                num = ds.GetDecimal("loanobjective_amt");
            }
            return num;
        }

        private void JsReNewPage()
        {
            try
            {
                // The Reset and InsertRow(0) pair leaves exactly one empty header row, so the
                // SetItem calls below on row 1 have a row to write to.
                dw_main.Reset();
                dw_main.InsertRow(0);

                dw_coll.Reset();
                dw_clear.Reset();
                dw_otherclr.Reset();
                dw_periodpay.Reset();
                dw_printcont.Reset();
                dw_obj.Reset();
                dw_intspc.Reset();

                // memcoop_id takes the control coop and coop_id takes the session coop. Later
                // lookups pick one or the other depending on the table.
                dw_main.SetItemString(1, "memcoop_id", state.SsCoopControl);
                dw_main.SetItemString(1, "coop_id", state.SsCoopId);
                dw_main.SetItemDateTime(1, "loanrequest_date", state.SsWorkDate);

                // Converts the header dates to the Thai display form before the drop-downs are
                // filled.
                tDwMain.Eng2ThaiAllRow();

                // RetreiveDDDW also sets loantype_code on row 1, so it must run after the
                // InsertRow above.
                RetreiveDDDW();

                HdIsPostBack.Value = "false";
                HdCheckRemark.Value = "false";
                HdShowRemark.Value = "false";
              
                // These hidden fields and literals are cleared so no popup, remark flag or
                // land-size text from the previous member carries over.
                Ltjspopup.Text = " ";
                Ltjspopupclr.Text = "";
                TextBox1.Text = "";
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Picks the loan type to show, then fills every drop-down column of dw_main, dw_otherclr,
        /// dw_printcont and dw_obj from pbl.
        /// </summary>
        public void RetreiveDDDW()
        {
            // If Session["loantypeCode"] is missing, ToString throws and the catch block picks a
            // default instead. The key is removed after reading, so a value set by a caller
            // applies to this one call only.
            try
            {
                loantype = Session["loantypeCode"].ToString();
                Session.Remove("loantypeCode");
            }
             catch
             {
                 string sql = "";
                 // The default is the lowest loan type code of the control coop.
                 sql = "select min(loantype_code) from lnloantype where  coop_id = {0}";
                 sql = WebUtil.SQLFormat(sql, state.SsCoopControl);
                 DataTable dtLoanType = WebUtil.Query(sql);
                 if(dtLoanType.Rows.Count > 0)
                 {
                     lc_loantype = dtLoanType.Rows[0][0].ToString().Trim();

                     loantype = lc_loantype;
                     Session.Remove("loantype");
                 }
                 else
                 {
                     // This is thrown from inside the catch block, outside the second try. It
                     // therefore reaches the caller, where JsReNewPage turns it into a page error
                     // message.
                     throw new Exception("ไม่พบประเภทเงินกู้");
                 }
                
             }
            try
            {
                //เอาลูกหนี้
                DwUtil.RetrieveDDDW(dw_main, "loantype_code_1", pbl);
                // An empty loantype falls back to lc_loantype. A session value, when present,
                // takes priority over the default.
                if (loantype == "")
                {
                    dw_main.SetItemString(1, "loantype_code", lc_loantype);
                }
                else
                {
                    dw_main.SetItemString(1, "loantype_code", loantype);
                }
                DwUtil.RetrieveDDDW(dw_main, "expense_code", pbl);
                DwUtil.RetrieveDDDW(dw_main, "expense_bank_1", pbl);
                //การเคลียดอนื่นๆ
                DwUtil.RetrieveDDDW(dw_otherclr, "clrothertype_code", pbl);
                //สัญญา  dw_printcont
                DwUtil.RetrieveDDDW(dw_printcont, "type1", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "recieve1", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type_pay1", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type2", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "recieve2", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type_pay2", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type3", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "recieve3", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type_pay3", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type4", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "recieve4", pbl);
                //dw_obj
                DwUtil.RetrieveDDDW(dw_obj, "loanobjective_code", pbl);
                DwUtil.RetrieveDDDW(dw_printcont, "type_pay4", pbl);
                DwUtil.RetrieveDDDW(dw_obj, "loanobjective_code", pbl);
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Loads the request whose coop_id and loanrequest_docno are already on dw_main row 1 into
        /// every detail DataWindow, then rebuilds the drop-downs and the installment dates.
        /// </summary>
        private void of_initlnreq()
        {
            string ls_coopid, ls_reqno;

            //ดึงข้อมูลใบคำขอกู้ ที่มีอยู่ในระบบ
            string[] as_connectstring, as_connectstring2;
            try
            {
                ls_coopid = "";
                ls_reqno = "";
                ls_coopid = dw_main.GetItemString(1, "coop_id");

                ls_reqno = dw_main.GetItemString(1, "loanrequest_docno");
                txt_reqNo.Text = ls_reqno;
                txt_member_no.Text = member_no;
                
                // Two argument orders are kept because the DataWindows take their keys
                // differently: most take coop then document number, while dw_periodpay and
                // dw_printcont take document number then coop.
                as_connectstring = new string[] { ls_coopid, ls_reqno };
                as_connectstring2 = new string[] { ls_reqno, ls_coopid };

                //ดึง ข้อมูลหลัก
                try
                {
                    DwUtil.RetrieveDataWindow(dw_main, pbl, null, as_connectstring);
                    // The request keeps its own loan type when the drop-downs are set again below.
                    Session["loantypeCode"] = dw_main.GetItemString(1, "loantype_code");
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                tDwMain.Eng2ThaiAllRow();

                //ดึงข้อมูลการเคลียหนี้สั้นๆ LnReqLClearDetail
                try
                {
                    DwUtil.RetrieveDataWindow(dw_clear, pbl, null, as_connectstring);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลหลักทรัพย์ lncollmaster
                try
                {
                    DwUtil.RetrieveDataWindow(dw_coll, pbl, null, as_connectstring);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลการเคลียหนี้อื่นๆ
                try
                {
                    DwUtil.RetrieveDataWindow(dw_otherclr, pbl, null, as_connectstring);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                try
                {
                    DwUtil.RetrieveDataWindow(dw_intspc, pbl, null, as_connectstring);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลการการชำระเงินงวด
                try
                {
                    DwUtil.RetrieveDataWindow(dw_periodpay, pbl, null, as_connectstring2);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลสัญญาตัดชำระหนี้ lnloancontmatchcontdet
                try
                {
                    // The contract-matching DataWindow is keyed by the control coop only, not by
                    // this request.
                    DwUtil.RetrieveDataWindow(dw_contractNo, pbl, null, state.SsCoopControl);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                try
                {
                    DwUtil.RetrieveDataWindow(dw_collmate, pbl, null,ls_reqno);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลวัตถุประสงค์  lncontobjective
                try
                {
                    DwUtil.RetrieveDataWindow(dw_obj, pbl, null, as_connectstring);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลสัญญา
                try
                {
                    DwUtil.RetrieveDataWindow(dw_printcont, pbl, null, as_connectstring2);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

                //ดึงข้อมูลวัตถุประสงค์  lncontobjective
                Sdt dt_obj = WebUtil.QuerySdt(WebUtil.SQLFormat("select LOANOBJECTIVE_CODE,LOANOBJECTIVE_DESC,OBJECTIVE_AMT, LOANREQUEST_DOCNO   FROM LNCONTOBJECTIVE    where LOANREQUEST_DOCNO = {0} ", ls_reqno));
                int j = 1;
                while (dt_obj.Next())
                {
                    dw_obj.InsertRow(0);
                    dw_obj.SetItemString(j, "loanobjective_code", dt_obj.GetString("LOANOBJECTIVE_CODE"));
                    dw_obj.SetItemString(j, "loanobjective_desc", dt_obj.GetString("LOANOBJECTIVE_DESC"));
                    dw_obj.SetItemDecimal(j, "objective_amt", dt_obj.GetDecimal("OBJECTIVE_AMT"));
                    j++;
                }

                // Runs after dw_main is retrieved so the loan type saved to the session above
                // replaces the default on the freshly loaded header row.
                RetreiveDDDW();

   
                //เรียก ข้อมูลการผ่อนชำระ
                of_Setperiodpaydet2(ls_reqno, ls_coopid);
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Copies each stored installment expiry date of the request into dw_periodpay rows 1, 2, 3
        /// and so on, in the order returned, as both a date and a text form.
        /// </summary>
        private void of_Setperiodpaydet2(string req_docno, string coop_id)
        {
            try
            {
                // With th-TH the text date uses the Buddhist calendar year. For example, 15 March
                // 2024 formatted as ddMMyyyy becomes 15032567.
                System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.GetCultureInfo("th-TH");
                DateTime tmpDateTime;
                String sqlSelect = "";
                Sdt ds;
                int idx = 1;

                //เรียก ข้อมูลการผ่อนชำระ
                sqlSelect = @"SELECT expireperiod_date  FROM lnreqloanperiodpaydet where loanrequest_docno = {0} and coop_id={1}";
                sqlSelect = WebUtil.SQLFormat(sqlSelect, req_docno, coop_id);
                ds = WebUtil.QuerySdt(sqlSelect);
                idx = 1;
                while (ds.Next())
                {
                    tmpDateTime = ds.GetDate("expireperiod_date");
                    dw_periodpay.SetItemString(idx, "expireperiod_tdate", tmpDateTime.ToString("ddMMyyyy", provider));
                    dw_periodpay.SetItemDateTime(idx, "expireperiod_date", tmpDateTime);
                    idx++;

                    // The header's fixed receive date is overwritten on every pass, so it ends up
                    // holding the date of the last row read.
                    dw_main.SetItemDateTime(1, "loanrcvfix_date", tmpDateTime);
                    dw_main.SetItemString(1, "loanrcvfix_tdate", tmpDateTime.ToString("ddMMyyyy", provider));
                }
            }
            catch (Exception)
            {
                //do nothing
            }
           
        }

        /// <summary>
        /// Returns false when the member already has a request with status 11 or 8 for the same
        /// coop and loan type, after loading that request onto the page. Otherwise it returns true
        /// so the caller goes on to validate the member.
        /// </summary>
        private bool of_checklnreq(string member_no)
        {
            DateTime ld_date;
            string ls_date;

            try
            {
                string ls_coopid = state.SsCoopControl;
                string ls_loantype = "";
                string ls_date1 = "";

                ls_loantype = dw_main.GetItemString(1, "loantype_code");
                ls_date1 = dw_main.GetItemString(1, "loanrequest_tdate");

                //เชคว่ามีใบคำขอกู้ ที่ยังกู้ไม่เสร็จ ของสมาชิกคนนี้  UPDATE 22-05-58
                string sql = @"select loanrequest_docno, 
                        loanrequest_status, 
                        loanrequest_date
                    from lnreqloan 
                    where loanrequest_status in (11,8) 
                    and coop_id         = {0}
                    and member_no       = {1} 
                    and loantype_code   = {2}";

                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, member_no, ls_loantype);
                Sdt ds = WebUtil.QuerySdt(sql);
                // Only the first pending request found is used.
                if (ds.Next())
                {
                    //มีใบคำขอกู้ค้างอยู่แล้ว
                    dw_main.SetItemString(1, "loanrequest_docno", ds.GetString("loanrequest_docno"));
                    ld_date = ds.GetDate("loanrequest_date");
                    // Adding 543 years shows the date in Buddhist Era form, for example 2024
                    // becomes 2567.
                    ls_date = ld_date.AddYears(543).ToString();
                    
                    LtServerMessage.Text = WebUtil.WarningMessage("มีใบคำขอกู้สำหรับวันที่ " + ls_date + " แล้ว ระบบจะดึงข้อมูลใบคำขอให้อัตโนมัติ");
                    // of_initlnreq reads loanrequest_docno from row 1, so the document number must
                    // be set first, as it is on the line above.
                    of_initlnreq();

                    return false;
                }
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = WebUtil.ErrorMessage("of_checklnreq" + ex);
            }
            return true;
        }

        /// <summary>
        /// Returns the number of a member in the control coop whose number ends with the given
        /// text, or an empty string when none matches.
        /// </summary>
        public string selectMemNo(string member_no)
        {
            string member_noOut = "";
            string sql = @"select member_no
                from mbmembmaster 
                where mbmembmaster.coop_id = {0}
	            and mbmembmaster.member_no like {1} and ROWNUM <= 1  order by member_no desc";
            // The pattern has a leading % only, so 123 matches 0000123 but not 1230.
            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, "%" + member_no);
            Sdt ds = WebUtil.QuerySdt(sql);
            if (ds.Next())
            {
                member_noOut = ds.GetString("member_no");
            }

            return member_noOut;
        }
        
        /// <summary>
        /// Handles the member number typed on the form: with more than one match it hands off to a
        /// client script, and otherwise it resets the page and loads the member's data.
        /// </summary>
        private void JsPostmember()
        {
            Sdt ds;
            DataTable dtMemNo = getCountMember_no();
            // The count comes from getCountMember_no, which matches anywhere in the number, so
            // zero or one match takes the server-side path.
            if (!(dtMemNo.Rows.Count > 1))
            {
                try
                {
                    // The member number and loan type are read before JsReNewPage wipes dw_main,
                    // and written back after it.
                    string member_no = WebUtil.MemberNoFormat(dw_main.GetItemString(1, "member_no"));
                    string loantype_code = dw_main.GetItemString(1, "loantype_code");
                    // Stored so the RetreiveDDDW call inside JsReNewPage keeps this loan type
                    // instead of the default.
                    Session["loantypeCode"] = loantype_code;

                    JsReNewPage();
                    dw_obj.Reset();
                    dw_periodpay.Reset();
                    dw_printcont.InsertRow(0);
                    dw_obj.InsertRow(0);
                    if (dw_coll.GetColumnNumber() > 0)
                    {
                        for (int i = 0; i < dw_coll.GetColumnNumber(); i++)
                        {
                            dw_coll.DeleteRow(0);
                        }
                    }
                    else
                    {
                        for (int i = 0; i < 1; i++)
                        {
                            dw_coll.InsertRow(0);
                        }
                    }

                    string membtypeCode = "";

                    //ดึงข้อมูล สมาชิก ทั่วไป
                    string sqlSelect = @"select mbucfmembtype.membtype_code,mbucfmembtype.membtype_desc , lnloanmbtypelevel.MEMBTYPE_DESC  as MEMBTYPE_DESC2
                from mbmembmaster left join mbucfmembtype on mbmembmaster.membtype_code=mbucfmembtype.membtype_code
                 left join lnloanmbtypelevel
                on mbmembmaster.MEMBTYPE_LEVEL = lnloanmbtypelevel.MEMBTYPE_LEVEL
                where mbmembmaster.coop_id = {0}
	            and mbmembmaster.member_no like {1}";

                    sqlSelect = WebUtil.SQLFormat(sqlSelect, state.SsCoopControl, "%" + member_no);
                    ds = WebUtil.QuerySdt(sqlSelect);

                    string Memb_des = "";
                    // With no matching row, both fields are written as empty strings.
                    if (ds.Next())
                    {
                        membtypeCode = ds.GetString("membtype_desc");
                        Memb_des = ds.GetString("MEMBTYPE_DESC2");
                    }
                    dw_main.SetItemString(1, "membtype_desc", Memb_des);
                    dw_main.SetItemString(1, "membtype_code", membtypeCode);

                    dw_main.SetItemString(1, "member_no", member_no);
                    dw_main.SetItemString(1, "loantype_code", loantype_code);
                    // เช็คใบคำขอกู้
                    bool ibl_ismember = false;
                    bool ibl_chklnreq = true;
                    // A pending request replaces the new entry, so the member checks and detail
                    // loading below are skipped in that case.
                    ibl_chklnreq = of_checklnreq(member_no);
                    if (ibl_chklnreq)
                    {
                        ibl_ismember = of_isvalidmember(member_no);
                    }

                    //check status ของการเคลียร์หนี้ 
                    int rowclr = 0;
                    // Every row of dw_clear, from 1 up to the count taken here, has its clear
                    // status reset to 0.
                    rowclr = dw_clear.GetColumnNumber();
                    for (int i = 1; i <= rowclr; i++)
                    {
                        dw_clear.SetItemDecimal(i, "clear_status", 0);
                    }

                    if (ibl_ismember)
                    {
                        #region ดึงรายละเอียดมาแสดง

                        // ดึงข้อมูลสมาชิก
                        of_setmemberinfo(member_no);
                        // ดึงข้อมูลประเภทเงินกู้
                        of_setloantypeinfo(loantype_code);
                        //ดึงข้อมูลค่าใช้จ่ายของสมาชิก (ถ้ามี) UPDATE 01-09-58 
                        of_setexpensedefault(member_no);

                        //ดึงชื่อ ID มา มาแบบไม่ว้าง
                        sqlSelect = " select full_name from amsecusers where user_id like '%002%' and coop_id = {0}";
                        sqlSelect = WebUtil.SQLFormat(sqlSelect, state.SsCoopControl);
                        ds = WebUtil.QuerySdt(sqlSelect);
                        if (ds.Next())
                        {
                            dw_main.SetItemString(1, "people_name2", ds.GetString("full_name"));
                            dw_main.SetItemString(1, "people_no2", "002");
                        }

                        //ดึงข้อมูล การเคลียร์หนี้ มาแสดง
                        of_initloanclr(member_no);
                        //ดึงข้อมูล มาแสดงใน วงเงิน ตอนแรก UPDATE 09-09-58
                        of_initloancredit(loantype_code);

                        // The steps in this block run only when ibl_step is set.
                        if (ibl_step)
                        {
                            //ดึงยอดกู้ รวมที่ LNREQLOANREGIS
                            of_initreqloanregis(member_no, loantype_code);
                            // This value is read here but not used further in this method.
                            decimal dc_reqreghis = dw_main.GetItemDecimal(1, "loanreqregis_amt");

                            //ดึง ค่าเเนะนำ และข้อความเตือน UPDATE 29-08-58
                            of_initwarnings();
                            //ดึงข้อมูลการใช้วงเงิน(ทั่วไป+สามัญ) UPDATE Token UPDATE 28-08-58
                            of_initcolluse();
                            //ดึงข้อมูล present หลักทรัพย์ สำหรับสมาชิกคนนี้ 
                            sqlSelect = @"select count(collmast_no)as dd from lncollmaster 
                where coop_id = {0}  and redeem_flag = 0 
	            and member_no = {1}";
                            sqlSelect = WebUtil.SQLFormat(sqlSelect, state.SsCoopControl, member_no);
                            ds = WebUtil.QuerySdt(sqlSelect);
                            // Shows the count of unredeemed collateral records for the member, and
                            // appends those records to dw_coll through of_initcollmast.
                            if (ds.Next())
                            {
                                of_initcollmast();
                                Litcoll.Text = @"สมาชิก ท่านนี้ มีหลักทรัพย์ จำนวน :" + ds.GetDecimal("dd") + "  รายการ";
                            }
                            else
                            {
                                Litcoll.Text = @"สมาชิก ท่านนี้ ไม่มี มีหลักทรัพย์ !!";
                            }
                        }
                        #endregion
                    }

                    //set ค่า เจ้าหน้าที่
                    string sqlTeam = "select full_name,user_id from amsecusers where user_name = {0} and coop_id = {1}";
                    sqlTeam = WebUtil.SQLFormat(sqlTeam, state.SsUsername, state.SsCoopControl);
                    DataTable dtTeam = WebUtil.Query(sqlTeam);
                    if (dtTeam.Rows.Count > 0)
                    {
                        dw_main.SetItemString(1, "people_name1", dtTeam.Rows[0]["full_name"].ToString());
                        dw_main.SetItemString(1, "people_no1", dtTeam.Rows[0]["user_id"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage(ex);
                }
            }
            else 
            {
                // JavaScriptStringEncode with true wraps the number in quotes, so it reaches the
                // script as one string argument.
                Page.ClientScript.RegisterStartupScript(GetType(), "CheckCountMemberNo", "CheckCountMemberNo(" + HttpUtility.JavaScriptStringEncode(dw_main.GetItemString(1, "member_no"), true) + ")", true);
            }
        }

        /// <summary>
        /// Appends each unredeemed collateral record of the member to dw_coll as type 03, computes
        /// its usable amount, and shows the total land size.
        /// </summary>
        private void of_initcollmast()
        {
            try
            {
                decimal ldc_percent = 0;
                // Takes the percent for collateral type 03 of the header's loan type. It stays 0
                // when none is set, which makes every active amount 0.
                string sqlSelect = "select lnloantypecolluse.coll_percent from lnloantypecolluse left join  lnloantype on lnloantype.loantype_code = lnloantypecolluse.loantype_code where lnloantype.loantype_code = {0} and lnloantypecolluse.loancolltype_code='03' and rownum=1 and lnloantypecolluse.coop_id = {1}";
                sqlSelect = WebUtil.SQLFormat(sqlSelect, dw_main.GetItemString(1, "loantype_code"), state.SsCoopControl);
                Sdt ds = WebUtil.QuerySdt(sqlSelect);
                if (ds.Next())
                {
                    ldc_percent = ds.GetDecimal("coll_percent");
                }
                string ls_memno = dw_main.GetItemString(1, "member_no");

                int ll_size_rai_t = 0, ll_size_ngan_t = 0, ll_size_wa_t = 0;

                sqlSelect = @" select collmast_no,mortgage_price, estimate_price, est_percent,collmast_desc,size_rai,size_ngan,size_wa from lncollmaster where  member_no ={0} and coop_id = {1} and redeem_flag=0 ";
                sqlSelect = WebUtil.SQLFormat(sqlSelect, ls_memno, state.SsCoopId);

                ds = WebUtil.QuerySdt(sqlSelect);
                int i = 1;
                while (ds.Next())
                {
                    i = dw_coll.InsertRow(0);

                    dw_coll.SetItemString(i, "loancolltype_code", "03");
                    dw_coll.SetItemString(i, "ref_collno", ds.GetString("collmast_no"));
                    dw_coll.SetItemDecimal(i, "collbase_amt", ds.GetDecimal("mortgage_price"));
                    dw_coll.SetItemDecimal(i, "collbase_percent", ldc_percent);
                    dw_coll.SetItemString(i, "description", ds.GetString("collmast_desc"));
                    dw_coll.SetItemDecimal(i, "collbalance_amt", ds.GetDecimal("estimate_price"));

                    ll_size_rai_t += ds.GetInt32("size_rai");
                    ll_size_ngan_t += ds.GetInt32("size_ngan");
                    ll_size_wa_t += ds.GetInt32("size_wa");
                    // Active amount is percent times base divided by 100. For example, 60 percent
                    // of a mortgage price of 500000 gives 300000.
                    dw_coll.SetItemDecimal(i, "collactive_amt", ldc_percent * dw_coll.GetItemDecimal(i, "collbase_amt") / 100);
                    
                    i++;
                }

                //Update 03-10-58 คิดขนาดที่ดิน
                if (ll_size_wa_t >= 100)
                {
                    ll_size_ngan_t = ll_size_ngan_t + (ll_size_wa_t / 100);
                    ll_size_wa_t = ll_size_wa_t % 100;
                }
                if (ll_size_ngan_t >= 4)
                {
                    ll_size_rai_t = ll_size_rai_t + (ll_size_ngan_t / 4);
                    ll_size_ngan_t = ll_size_ngan_t % 4;
                }
                TextBox1.Text = "เนื้อที่ รวม :  "+ll_size_rai_t+" ไร่ :  "+ll_size_ngan_t+"  งาน  :  "+ll_size_wa_t+"  วา";
            }
            catch (Exception ex)
            {
                LtServerMessage.Text = ex.Message;
            }
        }
        /// <summary>
        /// เช็คดึงจำนวนเลขสมาชิกที่ค้นหามา UPDATE: 13/08/60 : 0006309
        /// </summary>
        private DataTable getCountMember_no()
        {
            string member_no = dw_main.GetItemString(1, "member_no"); 
            // Matches the typed text anywhere in the member number and across all coops.
            // JsPostmember uses only the row count.
            string qry = "select  member_no from mbmembmaster where member_no Like {0}";
            qry = WebUtil.SQLFormat(qry, "%" + member_no + "%");
            DataTable dt = WebUtil.Query(qry);
            return dt;
        }

        /// <summary>
        ///  เช็คสิทธิ์สมาชิก
        /// </summary>
        /// <param name="member_no"></param>
        /// <since>23-03-2011</since>
        private bool of_isvalidmember(string member_no)
        {
            // Runs the checks in order and stops at the first failure, setting an error message
            // and returning false. The checks are: member exists, not resigned, not barred from
            // all loans, not paused for this loan type, member type allowed, member group allowed,
            // and no active contract whose type blocks this one.
            string sql = "";
            string ls_pausedesc = "", ls_type1 = "", ls_type2 = "";
            string ls_ctconttype = "", ls_ctlontyp = "";
            int li_resign = 0, li_dropall = 0, li_membertype = 0, li_type2 = 0;
            string membtype_code = "";
            string ls_loantype = dw_main.GetItemString(1, "loantype_code");

            //ตรวจสอบ การเป็นสมาชิก การงดกู้ละการลาออก
            sql = @"select resign_status,
	            droploanall_flag,
                member_type,
                membtype_code
                from mbmembmaster 
                where coop_id = {0}
	            and member_no = {1}";

            Sdt ds;

            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, member_no);

            ds = WebUtil.QuerySdt(sql);
            if (ds.Next())
            {
                li_resign = ds.GetInt32("resign_status");
                li_dropall = ds.GetInt32("droploanall_flag");
                li_membertype = ds.GetInt32("member_type");
                membtype_code = ds.GetString("membtype_code");

                // A resigned status is checked before the drop-all flag, so a member with both set
                // gets only the resignation message.
                if (li_resign == 1)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage("สมาชิกคนนี้ได้ลาออกแล้ว ไม่สามารถทำรายการกู้เงินได้อีก");
                    return false;
                }
                else if (li_dropall == 1)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage("สมาชิกคนนี้ งดกู้ทุกประเภท");
                    return false;
                }
            }
            else
            {
                LtServerMessage.Text = WebUtil.ErrorMessage("ไม่พบเลขทะเบียนสมาชิกคนนี้ #" + member_no + " กรุณาตรวจสอบ");
                return false;
            }

            //ตรวจสอบ การหยุดการกู้ชั่วคราว
            sql = @"select pauseloan_cause
                from lnmembpauseloan
                where coop_id = {0}
	            and loantype_code = {1}
	            and member_no = {2}";

            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, ls_loantype, member_no);

            ds = WebUtil.QuerySdt(sql);
            if (ds.Next())
            {
                ls_pausedesc = ds.GetString("pauseloan_cause");
                LtServerMessage.Text = WebUtil.ErrorMessage("สมาชิกคนนี้ เป็นสมาชิกที่งดกู้เงินประเภทนี้อยู่ เหตุผล " + ls_pausedesc);
                return false;
            }
            //ตรวจสอบประเภทผู้กู้

            sql = @"select member_type
                from	lnloantype
                where	( coop_id		= {0} )
                and		( loantype_code	= {1} )";

            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, ls_loantype);

            ds = WebUtil.QuerySdt(sql);
            if (ds.Next())
            {
                li_type2 = ds.GetInt32("member_type");

                // A loan type member_type of 0 means any member type may borrow. Otherwise it must
                // equal the member's own type.
                if (li_type2 != 0)
                {
                    if (li_membertype != li_type2)
                    {
                        // Type 1 gets one label and any other value gets the other, for both the
                        // member and the loan type.
                        if (li_membertype == 1)
                        {
                            ls_type1 = "สมาชิกปกติ";
                        }
                        else
                        {
                            ls_type1 = "สมาชิกสมทบ";
                        }

                        if (li_type2 == 1)
                        {
                            ls_type2 = "สมาชิกปกติ";
                        }
                        else
                        {
                            ls_type2 = "สมาชิกสมทบ";
                        }
                        LtServerMessage.Text = WebUtil.ErrorMessage("สมาชิกคนนี้เป็น '" + ls_type1 + "' ไม่สามารถกู้เงินประเภทนี้ได้ เงินกู้นี้ให้กู้ได้เฉพาะ '" + ls_type2 + "' เท่านั้น");
                        return false;
                    }
                }
            }

            // Members of type 2 also need their membtype_code listed for this loan type in
            // lnloantypembtype.
            if (li_membertype == 2)
            {
                sql = @"select   membtype_code
	                from		lnloantypembtype
	                where	( coop_id		= {0} )
	                and		( loantype_code	= {1} )
	                and		( membtype_code	= {2} )";

                sql = WebUtil.SQLFormat(sql, state.SsCoopControl, ls_loantype, membtype_code);
                DataTable dt = WebUtil.Query(sql);
                if (dt.Rows.Count == 0)
                {
                    LtServerMessage.Text = WebUtil.ErrorMessage("สมาชิกสมทบกลุ่มนี้ไม่ได้รับอนุญาติให้กู้เงินประเภทนี้ กรุณาตรวจสอบ");
                    return false;
                }
            }

            //ตรวจสอบ รหัสปิดสัญญา สำหรับ ประเภทเงินกู้ หรือตรวจสอบ
            //Update 21-08-58
            sql = @"select	a.loancontract_no, a.loantype_code
                from		lncontmaster a, lnloantypepause b
                where	( a.coop_id			= b.coop_id )
                and		( a.loantype_code	= b.loantype_code )
                and		( a.memcoop_id	= {0} )
                and		( a.member_no		= {1} )
                and		( a.contract_status > 0 )
                and		( b.coop_id			= {0} )
                and		( b.loantype_pause	= {2} )";

            sql = WebUtil.SQLFormat(sql, state.SsCoopControl, member_no, ls_loantype);
            DataTable dt2 = WebUtil.Query(sql);
            if (dt2.Rows.Count > 0)
            {
                ls_ctconttype = dt2.Rows[0]["loancontract_no"] + "";
                ls_ctlontyp = dt2.Rows[0]["loantype_code"] + "";
                LtServerMessage.Text = WebUtil.ErrorMessage("สมาชิกคนนี้มีเงินกู้ " + ls_ctconttype + "(" + ls_ctlontyp + ") อยู่ ไม่สามารถกู้เงินประเภทนี้ได้อีก");
                return false;
            }
            return true;
        }
    }
}
