/*
 * Sets up and runs a yearly loan payment summary process for one option row, with dates shown as
 * Thai (Buddhist-era) text and also stored as Gregorian dates. On the first load the row is filled
 * with a July-to-June fiscal range and full loan-type and member-group ranges, and choosing a year
 * rebuilds that range. Running the process turns the text dates back into Gregorian dates, deletes
 * the summary rows for the chosen year and month, and sends the row as XML to the server job
 * PRO18NMN. A separate action adds locally computed accrued interest and overdue fines onto the
 * stored summary amounts. The option row survives postbacks because WebSheetLoadEnd caches it and
 * WebSheetLoadBegin restores it.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNShrlon;
using CoreSavingLibrary.WcfNKeeping;
using DataLibrary;
using Sybase.DataWindow.Web;

namespace Saving.Applications.shrlon {
    /// <summary>
    /// Web sheet whose postback handlers and calculation helpers all read and write row 1 of
    /// Dw_option, which holds the year, month, date range and group and loan-type range for the
    /// process.
    /// </summary>
    public class w_sheet_proc18nmn : PageWebSheet, WebSheet {
        protected Literal LtServerMessage;
        protected WebDataWindowControl Dw_option;
        protected HiddenField Hd_process;
        private n_keepingClient KeepingService;
        private n_shrlon NshrlonService;
        /// <summary>
        /// Client-side postback scripts built in InitJsPostBack; each one posts back with its own
        /// name as the event argument that CheckJsPostBack switches on.
        /// </summary>
        protected string postNewClear, postRefresh, postProcClsDay;
        /// <summary>
        /// Pairs each Gregorian date column of Dw_option with its Thai text column; the pairs are
        /// registered in InitJsPostBack and used by Eng2ThaiAllRow.
        /// </summary>
        private DwThDate tDwOption;
        protected string postMonth;
        /// <summary>
        /// Holds the result returned by WebUtil.runProcessing after JspostProcClsDay starts the
        /// PRO18NMN job.
        /// </summary>
        public string outputProcess;
        protected string Call_process;
        private System.Globalization.CultureInfo th = System.Globalization.CultureInfo.GetCultureInfo("th-TH");

        public void InitJsPostBack() {
            // The helper must exist before JspostNewClear runs, because that method ends with
            // tDwOption.Eng2ThaiAllRow().
            tDwOption = new DwThDate(Dw_option, this);
            tDwOption.Add("process_date", "process_tdate");
            tDwOption.Add("sbfyear_date", "sbfyear_tdate");
            tDwOption.Add("s_date", "s_tdate");
            tDwOption.Add("e_date", "e_tdate");
            tDwOption.Add("nx_date", "nx_tdate");

            postNewClear = WebUtil.JsPostBack(this, "postNewClear");
            postRefresh = WebUtil.JsPostBack(this, "postRefresh");
            postProcClsDay = WebUtil.JsPostBack(this, "postProcClsDay");
            postMonth = WebUtil.JsPostBack(this, "postMonth");
            Call_process = WebUtil.JsPostBack(this, "Call_process");
        }
        public void WebSheetLoadBegin() {
            // Reset on every request, so any "true" value lasts for one response only.
            Hd_process.Value = "false";
            
            // The first request builds a fresh option row. Later postbacks restore the row that
            // SaveDataCache stored at the end of the previous request, so handlers see the user's
            // earlier choices.
            if (!IsPostBack) {
                JspostNewClear();
            } else {
                this.RestoreContextDw(Dw_option);
            }
        }
        public void CheckJsPostBack(string eventArg) {
            switch (eventArg) {
                case "postNewClear":
                    JspostNewClear();
                    break;
                case "postRefresh":
                    break;
                case "postProcClsDay":
                    JspostProcClsDay();
                    break;
                case "Call_process":
                    update_interest();
                    break;

                case "postMonth":
                    // year_no is a Thai year. For example, 2566 gives the text dates 01072565,
                    // 01072566, 30062567 (both e_tdate and process_tdate) and 30062568, which is
                    // July 1 to June 30 of the next year plus the year before and the year after.
                    int yearNo = Convert.ToInt32(Dw_option.GetItemDecimal(1, "year_no"));
                    Dw_option.SetItemString(1, "sbfyear_tdate", "0107" + Convert.ToString(yearNo-1)); 
                    Dw_option.SetItemString(1, "s_tdate", "0107" + Convert.ToString(yearNo));
                    Dw_option.SetItemString(1, "e_tdate", "3006" + Convert.ToString(yearNo+1));
                    Dw_option.SetItemString(1, "process_tdate", "3006" + Convert.ToString(yearNo + 1));
                    Dw_option.SetItemString(1, "nx_tdate", "3006" + Convert.ToString(yearNo + 2));
                    // Subtracting 543 turns the Thai year into a Gregorian one, so 2566 becomes
                    // 2023, s_date becomes July 1 2023 and process_date becomes June 30 2024.
                    // e_date reuses processDate, so the range end and the process date always
                    // match.
                    yearNo = yearNo - 543;
                    DateTime sbfyearDate = new DateTime(yearNo - 1, 7, 1, 0, 0, 0, 0);
                    DateTime sDate = new DateTime(yearNo, 7, 1, 0, 0, 0, 0);
                    DateTime processDate = new DateTime(yearNo + 1, 6, 30, 0, 0, 0, 0);
                    DateTime nxDate = new DateTime(yearNo + 2, 6, 30, 0, 0, 0, 0);
                    Dw_option.SetItemDate(1, "process_date", processDate);
                    Dw_option.SetItemDate(1, "sbfyear_date", sbfyearDate);
                    Dw_option.SetItemDate(1, "s_date", sDate);
                    Dw_option.SetItemDate(1, "e_date", processDate);
                    Dw_option.SetItemDate(1, "nx_date", nxDate);
                    break;
            }
        }
        public void SaveWebSheet() {
        }
        public void WebSheetLoadEnd() {
            // Caching here makes the row available to RestoreContextDw on the next postback.
            // Without it, handlers would work on an empty window.
            Dw_option.SaveDataCache();
        }
        private void JspostNewClear() {
            // Clears the window and inserts one blank row; every later SetItem call targets that
            // single row.
            Dw_option.Reset();
            Dw_option.InsertRow(0);
            WebUtil.RetrieveDDDW(Dw_option, "as_slntype", "sl_shlnproc");
            WebUtil.RetrieveDDDW(Dw_option, "as_sgrp", "sl_shlnproc", state.SsCoopControl);
            WebUtil.RetrieveDDDW(Dw_option, "as_elntype", "sl_shlnproc");
            WebUtil.RetrieveDDDW(Dw_option, "as_egrp", "sl_shlnproc", state.SsCoopControl);
            //show Date From system
            int YearNo = state.SsWorkDate.Year;
            Dw_option.SetItemDecimal(1, "year_no", YearNo + 543);
            // The month defaults to 6. year_no and month_no together select the summary rows that
            // later steps delete and update.
            Dw_option.SetItemDecimal(1, "month_no", 6);
            DateTime sbfyearDate = new DateTime(YearNo - 1, 7, 1, 0, 0, 0, 0);
            DateTime sDate = new DateTime(YearNo, 7, 1, 0, 0, 0, 0);
            DateTime processDate = new DateTime(YearNo + 1, 6, 30, 0, 0, 0, 0);
            DateTime nxDate = new DateTime(YearNo + 2, 6, 30, 0, 0, 0, 0);
            Dw_option.SetItemString(1, "sbfyear_tdate", "0107" + Convert.ToString(YearNo + 542));
            Dw_option.SetItemString(1, "s_tdate", "0107" + Convert.ToString(YearNo + 543));
            Dw_option.SetItemString(1, "e_tdate", "3006" + Convert.ToString(YearNo + 544));
            Dw_option.SetItemString(1, "process_tdate", "3006" + Convert.ToString(YearNo + 544));
            Dw_option.SetItemString(1, "nx_tdate", "3006" + Convert.ToString(YearNo + 545));
            Dw_option.SetItemDate(1, "process_date", processDate);
            Dw_option.SetItemDate(1, "sbfyear_date", sbfyearDate);
            Dw_option.SetItemDate(1, "s_date", sDate);
            Dw_option.SetItemDate(1, "e_date", processDate);
            Dw_option.SetItemDate(1, "nx_date", nxDate);

            // Defaults the start and end of the loan-type and member-group ranges to the smallest
            // and largest codes, so a new run covers everything. Index 0 is the start and index 1
            // the end.
            String[] LoantypeMinMax = ReportUtil.GetMinMaxLoantype();
            Dw_option.SetItemString(1, "as_slntype", LoantypeMinMax[0]);
            Dw_option.SetItemString(1, "as_elntype", LoantypeMinMax[1]);
            String[] MembgroupMinMax = ReportUtil.GetMinMaxMembgroup();
            Dw_option.SetItemString(1, "as_sgrp", MembgroupMinMax[0]);
            Dw_option.SetItemString(1, "as_egrp", MembgroupMinMax[1]);
            //Convert English year to Thai year
            tDwOption.Eng2ThaiAllRow();
        }
        private void JspostProcClsDay() {
            string sgrp = Dw_option.GetItemString(1, "as_sgrp").Trim();
            string egrp = Dw_option.GetItemString(1, "as_egrp").Trim();
            try {
                System.Globalization.CultureInfo th = System.Globalization.CultureInfo.GetCultureInfo("th-TH");
                string process_tdate = Dw_option.GetItemString(1, "process_tdate");
                // The month is read from characters 3 and 4 of the ddMMyyyy text. In the format
                // string "ddmmyyyy", "mm" means minutes, so ParseExact takes those digits as
                // minutes and leaves the month at January. AddMonths(month - 1) then moves the
                // date to the right month. For example, 30062567 parses as January 30 2567,
                // becomes June 30 2567, and then June 30 2024 after AddYears(-543).
                short edit_month = Convert.ToInt16(process_tdate.Substring(2, 2)); 
                DateTime processdate = DateTime.ParseExact(process_tdate, "ddmmyyyy", null);
                processdate = processdate.AddMonths(edit_month - 1);
                DateTime processdate_eng = processdate.AddYears(-543);
                Dw_option.SetItemDate(1, "process_date", processdate_eng);
                //sbfyear_date
                string sbfyear_tdate = Dw_option.GetItemString(1, "sbfyear_tdate");
                short edit_month1 = Convert.ToInt16(sbfyear_tdate.Substring(2, 2));
                DateTime sbfyeardate = DateTime.ParseExact(sbfyear_tdate, "ddmmyyyy", null);
                sbfyeardate = sbfyeardate.AddMonths(edit_month1 - 1);
                DateTime sbfyeardate_eng = sbfyeardate.AddYears(-543);
                Dw_option.SetItemDate(1, "sbfyear_date", sbfyeardate_eng);
                //s_date
                string s_tdate = Dw_option.GetItemString(1, "s_tdate");
                short edit_month2 = Convert.ToInt16(s_tdate.Substring(2, 2));
                DateTime s_date = DateTime.ParseExact(s_tdate, "ddmmyyyy", null);
                s_date = s_date.AddMonths(edit_month2 - 1);
                DateTime s_date_eng = s_date.AddYears(-543);
                Dw_option.SetItemDate(1, "s_date", s_date_eng);
                //e_date
                string e_tdate = Dw_option.GetItemString(1, "e_tdate");
                short edit_month3 = Convert.ToInt16(e_tdate.Substring(2, 2));
                DateTime e_date = DateTime.ParseExact(e_tdate, "ddmmyyyy", null);
                e_date = e_date.AddMonths(edit_month3 - 1);
                DateTime e_date_eng = e_date.AddYears(-543);
                Dw_option.SetItemDate(1, "e_date", e_date_eng);
                //nx_date
                string nx_tdate = Dw_option.GetItemString(1, "nx_tdate");
                short edit_month4 = Convert.ToInt16(nx_tdate.Substring(2, 2));
                DateTime nx_date = DateTime.ParseExact(nx_tdate, "ddmmyyyy", null);
                nx_date = nx_date.AddMonths(edit_month4 - 1);
                DateTime nx_date_eng = nx_date.AddYears(-543);
                Dw_option.SetItemDate(1, "nx_date", nx_date_eng);

                NshrlonService = wcf.NShrlon;
                // The option row, including the rebuilt Gregorian dates, is serialized to XML and
                // passed to the processing job as its parameters.
                string xmlDwOption = Dw_option.Describe("DataWindow.Data.XML");

                // Existing summary rows for the chosen year and month are removed before the job
                // runs. Any failure in the delete is swallowed, and processing still starts.
                try {
                    string sqlDelete = "delete from LNLOANPAYMENTSUMMARY where year_no = {0} and month_no = {1}  ";
                    sqlDelete = WebUtil.SQLFormat(sqlDelete, Dw_option.GetItemDecimal(1, "year_no"), Dw_option.GetItemDecimal(1, "month_no"));
                    WebUtil.QuerySdt(sqlDelete);
                }
                catch {
                }
                outputProcess = WebUtil.runProcessing(state, "PRO18NMN", xmlDwOption, "", "");
            } catch (System.Web.Services.Protocols.SoapException ex) {
                LtServerMessage.Text = WebUtil.ErrorMessage(WebUtil.SoapMessage(ex));
            } catch (Exception ex) {
                LtServerMessage.Text = WebUtil.ErrorMessage(ex.ToString());
            }
        }
        /// <summary>
        /// Adds interest and fines accrued up to process_date onto the already stored amounts. The
        /// new values are the stored values plus the newly computed ones, so the result depends on
        /// what the table holds when this runs.
        /// </summary>
        public void update_interest() {
            
             // Selects the summary rows for the chosen year and month whose contract's last
             // interest date falls between the day before s_date and process_date, both ends
             // included. The trim on both sides lets contract numbers match even when they are
             // padded differently.
             string select = "select lnloanpaymentsummary.loancontract_no,intinyear_amt,lnfineinyear_amt from lnloanpaymentsummary " +
                               "inner join lncontmaster on  trim(lnloanpaymentsummary.loancontract_no) = trim(lncontmaster.loancontract_no)  " +
                               "where (lnloanpaymentsummary.year_no={2}   and lnloanpaymentsummary.month_no={3}  ) and (lncontmaster.lastcalint_date between {1}and {0} ) " +
                               "group by lnloanpaymentsummary.loancontract_no,intinyear_amt,lnfineinyear_amt ";
            select = WebUtil.SQLFormat(select, Dw_option.GetItemDateTime(1,"process_date"),Dw_option.GetItemDateTime(1,"s_date").AddDays(-1),
                                                Dw_option.GetItemDecimal(1,"year_no"),Dw_option.GetItemDecimal(1,"month_no"));
                Sdt sdt = WebUtil.QuerySdt(select);       
            while(sdt.Next()){
                string loancontract_no=sdt.GetString("loancontract_no");
                // Each row gets calinitnew's interest and calfine_new's fine for the same
                // contract, and the total is written back to that row only.
                decimal intinyear_amt = sdt.GetDecimal("intinyear_amt") + calinitnew(loancontract_no);
                decimal fineinyear_amt = sdt.GetDecimal("lnfineinyear_amt") + calfine_new(loancontract_no);
                string update = "update LNLOANPAYMENTSUMMARY set intinyear_amt = {0},lnfineinyear_amt = {1} where loancontract_no={2} and (year_no={3}   and month_no={4}  ) ";
                update = WebUtil.SQLFormat(update, intinyear_amt, fineinyear_amt,loancontract_no,
                                                Dw_option.GetItemDecimal(1,"year_no"),Dw_option.GetItemDecimal(1,"month_no"));
                WebUtil.QuerySdt(update);
                }
            sdt.Clear();
        }

        /// <summary>
        /// Simple interest from the contract's last interest date to process_date: principal ×
        /// (rate / 100) × days / dayinyear. For example, 100000 at 6% for 30 days with dayinyear
        /// 365 gives 493.1506. dayinyear must be nonzero whenever a contract row is found, or the
        /// decimal division throws.
        /// </summary>
        public decimal calinitnew(string loancontract)
        {
            DateTime process_date = Dw_option.GetItemDateTime(1,"process_date");
            decimal dayinyear = 0;
            decimal intround_type = 0;
            decimal introundsub_type = 0;
            // Only the first lnloanconstant row is read. If there is none, dayinyear and both
            // rounding types stay 0.
            string sync_sql = " \r\n                 select dayinyear,rdintdec_type,INTROUNDSUM_TYPE from lnloanconstant  ";
            sync_sql = WebUtil.SQLFormat(sync_sql,loancontract);
            Sdt loanconstant_sdt = WebUtil.QuerySdt(sync_sql);
            if(loanconstant_sdt.Next())
            {
                dayinyear = loanconstant_sdt.GetDecimal("dayinyear");
                intround_type = loanconstant_sdt.GetDecimal("rdintdec_type");
                introundsub_type = loanconstant_sdt.GetDecimal("INTROUNDSUM_TYPE");
            }
            decimal contract_interest = 0;
            sync_sql = " select contract_interest from lncontmaster where loancontract_no={0}";
            sync_sql = WebUtil.SQLFormat(sync_sql, loancontract);
            Sdt sdt = WebUtil.QuerySdt(sync_sql); 
            if (sdt.Next()) {
                contract_interest = sdt.GetDecimal("contract_interest");
            }
            // A contract rate of -1 means the rate comes from the loan type instead. When
            // INTROUNDSUM_TYPE is 0 it comes from the fixed table linked by inttabfix_code;
            // otherwise it comes from the table matching the member's loan-type level. If neither
            // query returns a row, -1 stays as the rate.
            if (contract_interest == -1) {
                if (introundsub_type == 0) {
                    sync_sql = " \r\n                            select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code \r\n            left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= {0}";
                    sync_sql = WebUtil.SQLFormat(sync_sql, loancontract); 
                    loanconstant_sdt = WebUtil.QuerySdt(sync_sql);
                    if (loanconstant_sdt.Next())
                    {
                        contract_interest = loanconstant_sdt.GetDecimal("interest_rate");
                    }
                } else {
                    sync_sql = " \r\n                           select lir.int_rate from lncontmaster lc inner join   \r\n lnloantypeintrate lir   on lir.loantype_code = lc.loantype_code inner join mbmembmaster mb on mb.member_no = lc.member_no and\r\n mb.mblntype_level = lir.mblntype_level where  lc.loancontract_no= {0}";
                    sync_sql = WebUtil.SQLFormat(sync_sql, loancontract);  
                    loanconstant_sdt = WebUtil.QuerySdt(sync_sql);
                    if (loanconstant_sdt.Next())
                    {
                        contract_interest = loanconstant_sdt.GetDecimal("int_rate");
                    }
                }
            }
            decimal cal_intset = 0;
            decimal interest_set = 0;
            sync_sql = " \r\n                 SELECT  principal_balance,lastcalint_date FROM lncontmaster  WHERE loancontract_no = {0}";
            sync_sql = WebUtil.SQLFormat(sync_sql, loancontract);   
            Sdt sdt1 = WebUtil.QuerySdt(sync_sql); 
            if (sdt1.Next()) {
                DateTime lastcalint_date = sdt1.GetDate("lastcalint_date");
                decimal principal_bal = sdt1.GetDecimal("principal_balance");
                TimeSpan diff = process_date.Subtract(lastcalint_date);
                double intdate = diff.TotalDays;
                // Convert.ToInt32 rounds the day count to the nearest whole number;
                // midnight-to-midnight spans are already whole.
                int Aintdate = Convert.ToInt32(intdate);
                contract_interest = contract_interest / 100;
                cal_intset = (principal_bal * contract_interest * Aintdate) / dayinyear;
            }
            // The 493.1506 example gives 493.15 for type 0, 493 for type 1 (floor), 494 for type 2
            // (ceiling) and 493 for any other value (rounded to whole units). If no contract row
            // is found, the result is 0.
            if (intround_type == 0) {
                interest_set = Convert.ToDecimal(Math.Round(cal_intset, 2));
            } else if (intround_type == 1) {
                interest_set = Convert.ToDecimal(Math.Floor(cal_intset));
            } else if (intround_type == 2) {
                interest_set = Convert.ToDecimal(Math.Ceiling(cal_intset));
            } else {
                interest_set = Convert.ToDecimal(Math.Round(cal_intset, 0));
            }
            return interest_set;
        }
        /// <summary>
        /// Sums fines over each installment that still has unpaid principal and whose expiry date
        /// is before process_date: arrear × fine rate × days since that installment's
        /// lastcalfine_date / dayinyear. For example, 10000 at 0.03 for 30 days with dayinyear 365
        /// gives 24.657.
        /// </summary>
        public decimal calfine_new(string loancontract) {
            DateTime last_date = Dw_option.GetItemDateTime(1,"process_date");
            DateTime date_periodduepay = state.SsWorkDate;
            DateTime offset_date = last_date;
            double ROUNDINT_TYPE = 0;
            double cal_cfintset = 0;
            double cal_intset = 0;
            double total_cfintset = 0;
            double Dayinyear = 0;
            int intround_type = 0;
            string select = " \r\n                 select dayinyear,rdintsatang_type  from lnloanconstant";
            select = WebUtil.SQLFormat(select, loancontract); 
            Sdt sdt = WebUtil.QuerySdt(select); 
            // Only the first lnloanconstant row is used; its rdintsatang_type picks the rounding
            // used at the end.
            if (sdt.Next()) {
                Dayinyear = sdt.GetDouble("dayinyear");
                intround_type = sdt.GetInt32("rdintsatang_type");
            } 
           
            string select2 = " \r\n                 select lastcalfine_date,principal_arrear,expireperiod_date,lastcalfine_date from lncontperiodpaydet \r\n                 where loancontract_no= {0}  and principal_arrear > 0 and expireperiod_date < {1}  order by period asc ";
            select2 = WebUtil.SQLFormat(select2, loancontract,last_date); 
            Sdt sdt1 = WebUtil.QuerySdt(select2); 
            while(sdt1.Next()){
                offset_date = sdt1.GetDate("expireperiod_date");
                cal_intset = sdt1.GetDouble("principal_arrear");
                date_periodduepay = sdt1.GetDate("lastcalfine_date");    
                TimeSpan diff = last_date.Subtract(offset_date);
                double offsetdiff = diff.TotalDays;

                if(offsetdiff < 0){
                    cal_cfintset = 0;
                }else{
                    // The fine rate defaults to 0.03. When the contract's loan type is found,
                    // usemangrt_comaxvalue / 100 replaces it.
                    ROUNDINT_TYPE = 0.03 ;
                    TimeSpan diff1 = last_date.Subtract(date_periodduepay);
                    double Date_calInt = diff1.TotalDays;
                    int Date_cal = Convert.ToInt32(Date_calInt);
                    string select3 = "select usemangrt_comaxvalue,principal_balance from lnloantype inner join  lncontmaster on lnloantype.loantype_code = lncontmaster.loantype_code  where loancontract_no = {0}";
                    select3 = WebUtil.SQLFormat(select3, loancontract);
                    Sdt sdt3;
                    sdt3 = WebUtil.QuerySdt(select3);
                    if(sdt3.Next()){
                        ROUNDINT_TYPE = Convert.ToDouble(sdt3.GetDecimal("usemangrt_comaxvalue") / 100);
                        // A contract with no remaining principal adds no fine for this
                        // installment, because the arrear used is set to 0.
                        if(sdt3.GetDecimal("principal_balance")<=0){
                            cal_intset = 0;
                        }
                    }
                    cal_cfintset = (cal_intset * ROUNDINT_TYPE * Date_cal) / Dayinyear;
                }
                total_cfintset = total_cfintset + cal_cfintset;
            }
            decimal set_cfintset = 0;
            // Rounding types 0, 1 and 2 round to 2 decimals, floor and ceiling. Any other type
            // looks at the satang part: 120.49 has fraction 49 and goes up to 121, while 120.48
            // goes down to 120.
            if (intround_type == 0) {
                set_cfintset = Convert.ToDecimal(Math.Round(total_cfintset, 2));
            } else if (intround_type == 1) {
                set_cfintset = Convert.ToDecimal(Math.Floor(total_cfintset));
            } else if (intround_type == 2) {
                set_cfintset = Convert.ToDecimal(Math.Ceiling(total_cfintset));
            } else {
                decimal set_cfintNumround = Convert.ToDecimal(Math.Floor(total_cfintset));
                set_cfintset = Convert.ToDecimal(Math.Round(total_cfintset, 2));
                set_cfintNumround = (set_cfintset - set_cfintNumround) * 100;
                if (set_cfintNumround >= 49) {
                    set_cfintset = Convert.ToDecimal(Math.Ceiling(total_cfintset));
                }else{
                    set_cfintset = Convert.ToDecimal(Math.Floor(total_cfintset));
                }
            }
            return set_cfintset;
        }

        /// <summary>
        /// Returns the principal balance of the last row read for the contract, or 0 when none
        /// matches.
        /// </summary>
        public double getPricipalBalance(string loancontract)
        {
            double balance = 0;
            string select = "select principal_balance from lncontmaster where  loancontract_no={0}    ";
            select = WebUtil.SQLFormat(select,loancontract);
            Sdt sdt=WebUtil.QuerySdt(select);
            while(sdt.Next())
            {
                balance = sdt.GetDouble("principal_balance");
            }
            return balance;
        }
    }
}
