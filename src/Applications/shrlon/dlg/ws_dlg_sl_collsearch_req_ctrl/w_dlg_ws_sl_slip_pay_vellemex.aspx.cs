/*
 * Builds a repayment slip for one loan contract. On first load it reads the contract (named by the
 * lcontno query value) with its member and arrears. It splits outstanding principal into arrears,
 * the current accounting year and later periods, and adds newly accrued interest and fine to the
 * period amounts, all kept in row 0 of dsMain. calinitnew and calfine_new read CALINT_TO from that
 * row, so it must be set before they run. hide_element totals the payment fields into SLIP_AMT and
 * passes the brought-forward amounts to a client script. A postback matching calintnew recomputes
 * interest and fine in two pieces split at the work date when CALINT_TO is 31 March, shows them in
 * labels and writes them to lnpre_calinitsave.
 */
using System;
using System.Data;
using System.Linq;
using System.Web; 
using System.Web.UI; 
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CoreSavingLibrary; 
using DataLibrary;  
using Saving.Applications;

namespace Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl 
{
    public class w_dlg_ws_sl_slip_pay_vellemex : PageWebDialog, WebDialog
    {
        /// <summary>
        /// Filled with the contract number on first load; CheckJsPostBack reads it back to identify
        /// the contract, so it must still hold the number on every postback.
        /// </summary>
        protected TextBox loancontract_no;
        protected TextBox member_no;
        protected TextBox nameb;
        
        /// <summary>
        /// Row 0 holds every brought-forward (BF*) and payment amount; the calculation methods read
        /// CALINT_FROM, CALINT_TO and the principal payment fields from it.
        /// </summary>
        protected Saving.Applications.shrlon.dlg.w_dlg_ws_sl_slip_pay_vellemex_ctrl.DsMain dsMain;
        protected Label Literal1;
        protected Label Literal2;
        protected Label date1;
        protected Label date2;
        protected Label int11;
        protected Label int22;
        protected Label fine11;
        protected Label fine22;
        /// <summary>
        /// Receive the interest and fine portions accrued before the work date, formatted with two
        /// decimals, when the 31 March recomputation runs.
        /// </summary>
        protected HiddenField Hdintpay;
        protected HiddenField Hdfinepay;
        decimal interest, fine;
  
        //Post Back Parameter
        [JsPostBack]
        public string Return_parameter { get; set; }

        /// <summary>
        /// CheckJsPostBack compares the event argument with this value to start the two-part
        /// interest and fine recomputation.
        /// </summary>
        [JsPostBack]
        public string calintnew { get; set; }

        //Interface function
        public void InitJsPostBack()
        {  
            dsMain.InitDsMain(this); 
        }

        //For dialog open first.
        public void WebDialogLoadBegin()
        {
            // The database load runs only on the first request; postbacks keep the figures already
            // in dsMain and recompute from them.
            if(!IsPostBack)
            {
                // Without an lcontno value nothing is loaded, but hide_element still runs on
                // whatever row 0 already holds.
                if (Request["lcontno"] != null)
                {
                    string LContno = Request["lcontno"];
                    Sdt dt = WebUtil.QuerySdt(WebUtil.SQLFormat(@" select mbmembmaster.member_no,(mbucfprename.prename_desc ||mbmembmaster.memb_name||'  '||mbmembmaster.memb_surname) as memb_name,
lncontmaster.principal_balance ,lncontmaster.principal_arrear ,lncontmaster.intyear_arrear,lncontmaster.interest_arrear  ,lncontmaster.fineyear_arrear ,lncontmaster.fine_arrear,lncontmaster.lastcalint_date
 from lncontmaster inner join mbmembmaster on lncontmaster.member_no = mbmembmaster.member_no
inner join mbucfprename on mbmembmaster.prename_code = mbucfprename.prename_code
  where lncontmaster.loancontract_no={0} ", LContno));
                    // If no contract matches, row 0 is left untouched and only hide_element runs.
                    if (dt.Next())
                    {
                        this.loancontract_no.Text = LContno;
                        this.member_no.Text = dt.GetString("member_no");
                        this.nameb.Text = dt.GetString("memb_name");
                        dsMain.DATA[0].BFPRINCIPAL_ARREAR = dt.GetDecimal("principal_arrear");
                        dsMain.DATA[0].BFINTYEARARR_AMT = dt.GetDecimal("intyear_arrear");
                        dsMain.DATA[0].FINEYEAR_ARREAR = dt.GetDecimal("fineyear_arrear");
                        dsMain.DATA[0].CALINT_FROM = dt.GetDate("lastcalint_date");
                        // Interest accrues from the last calculation date up to the session work
                        // date; calinitnew and calfine_new read CALINT_TO, so this must come
                        // before them.
                        dsMain.DATA[0].CALINT_TO = state.SsWorkDate;
                        // Fine and interest for the current period are the total arrears minus the
                        // part carried from the start of the year, e.g. fine_arrear 500 and
                        // fineyear_arrear 200 give 300.
                        decimal finepreiod = dt.GetDecimal("fine_arrear")-dt.GetDecimal("fineyear_arrear");
                        decimal intpreiod = dt.GetDecimal("Interest_arrear")-dt.GetDecimal("intyear_arrear");
                        decimal princalandpayyear = 0;
                        // Sums unpaid principal (period_payment minus prinpaid_amt) of periods due
                        // inside the accounting year that contains the work date and not yet
                        // counted in principal_arrear.
                        string sql = @"select sum(period_payment-prinpaid_amt) as principal_period   from lncontperiodpaydet where loancontract_no={0} 
                    and expireperiod_date  between (select accstart_date from cmaccountyear where {1}
                    between accstart_date and accend_date ) and (select accend_date from cmaccountyear where {1}
                    between accstart_date and accend_date ) and principal_arrear =0";
                        sql = WebUtil.SQLFormat(sql, loancontract_no.Text, state.SsWorkDate);
                        Sdt dt3 = WebUtil.QuerySdt(sql);
                        if (dt3.Next())
                        {
                            princalandpayyear = dt3.GetDecimal("principal_period");
                        }
                        dt3.Clear();
                        dsMain.DATA[0].BFPRINCIPAL_INYEAR = princalandpayyear;
                        // Principal due after this year is whatever the balance holds beyond
                        // arrears and this year's periods, e.g. 120000 - (5000 + 20000) = 95000.
                        dsMain.DATA[0].BFPRINCIPAL_FUTURE = dt.GetDecimal("principal_balance") - (dt.GetDecimal("principal_arrear") + princalandpayyear);
                        dsMain.DATA[0].PRINCIPAL_FUTURE_BALANCE = dt.GetDecimal("principal_balance") - (dt.GetDecimal("principal_arrear") + princalandpayyear);

                        decimal int_rate = 0;
                        string sql_rate = " select contract_interest from lncontmaster where loancontract_no={0}";
                        sql_rate = WebUtil.SQLFormat(sql_rate, LContno);
                        Sdt dt_rate = WebUtil.QuerySdt(sql_rate);
                        if (dt_rate.Next())
                        {
                            int_rate = dt_rate.GetDecimal("contract_interest");
                        }
                        // A contract_interest of -1 makes the rate come from the rate table linked
                        // to the contract's loan type; the first row returned is used.
                        if (int_rate == -1)
                        {
                            string sql_rate_contract = @" 
                            select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code 
            left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= {0}";
                            sql_rate_contract = WebUtil.SQLFormat(sql_rate_contract, LContno);
                            Sdt dt_rate_contract = WebUtil.QuerySdt(sql_rate_contract);
                            if (dt_rate_contract.Next())
                            {
                                int_rate = dt_rate_contract.GetDecimal("interest_rate");
                            }
                        }
                      
                        // Display caption with the rate formatted to two decimals, e.g. 6 becomes
                        // "6.00%".
                        dsMain.DATA[0].INT_RATE = "ดอกเบี้ยพึง  (อัตรา ด/บ " + int_rate.ToString("#,##0.00") + "%)";

                        // Both helpers look up their own rates and constants, and both depend on
                        // CALINT_TO set above.
                        decimal intpreiod_new = calinitnew(LContno);
                        decimal finepreiod_new = calfine_new(LContno);

                        // Each BF field and its matching payment field get the same value, e.g.
                        // period interest 300 + newly accrued 493 = 793 for both BFINT_PREIOD and
                        // INTEREST_PERIOD.
                        dsMain.DATA[0].BFINT_PREIOD = intpreiod + intpreiod_new;
                        dsMain.DATA[0].BFFINE_PREIOD = finepreiod + finepreiod_new;
                        dsMain.DATA[0].FINEARR_PAYMENT= dt.GetDecimal("fineyear_arrear");
                        dsMain.DATA[0].INTARR_PAYMENT = dt.GetDecimal("intyear_arrear");
                        dsMain.DATA[0].FINE_PERIOD = finepreiod + finepreiod_new;
                        dsMain.DATA[0].INTEREST_PERIOD = intpreiod + intpreiod_new;
                        dsMain.DATA[0].PRINCIPAL_ARREAR = dt.GetDecimal("principal_arrear");
                        dsMain.DATA[0].PRINCIPAL_INYEAR = princalandpayyear;
                        //เหลือค่าปรับต้นปี
                        dsMain.DATA[0].FINEYEAR_BALANCE = dsMain.DATA[0].FINEYEAR_ARREAR - dsMain.DATA[0].FINEARR_PAYMENT;
                        // Like the line above, this and the next three subtractions pair fields
                        // that were just set equal, so they come out 0 on first load.
                        dsMain.DATA[0].INTYEAR_BALANCE = dsMain.DATA[0].BFINTYEARARR_AMT - dsMain.DATA[0].INTARR_PAYMENT;
                        dsMain.DATA[0].FINENEW_BALANCE = dsMain.DATA[0].BFFINE_PREIOD - dsMain.DATA[0].FINE_PERIOD;
                        dsMain.DATA[0].INTNEW_BALANCE = dsMain.DATA[0].BFINT_PREIOD - dsMain.DATA[0].INTEREST_PERIOD;
                        dsMain.DATA[0].PRINARR_BALANCE = dsMain.DATA[0].BFPRINCIPAL_ARREAR - dsMain.DATA[0].PRINCIPAL_ARREAR;
                        dsMain.DATA[0].PRINCIPAL_INYEAR_BALANCE = dsMain.DATA[0].BFPRINCIPAL_INYEAR - dsMain.DATA[0].PRINCIPAL_INYEAR;
                        // PRINCIPAL_FUTURE is not assigned in this method, so this balance depends
                        // on what row 0 already holds there.
                        dsMain.DATA[0].PRINCIPAL_FUTURE_BALANCE = dsMain.DATA[0].BFPRINCIPAL_FUTURE - dsMain.DATA[0].PRINCIPAL_FUTURE;
                    }
                    dt.Clear();


                } 
                // Runs whether or not a contract was loaded, so SLIP_AMT and the client script
                // always reflect the current row 0.
                hide_element();

            }
        }
        /// <summary>
        /// Shared final step of WebDialogLoadBegin and CheckJsPostBack: recomputes SLIP_AMT from
        /// row 0 and queues the client-side hide_element call.
        /// </summary>
        public void hide_element()
        {
            decimal finepreiod = dsMain.DATA[0].FINEYEAR_ARREAR;
            decimal intpreiod = dsMain.DATA[0].BFINTYEARARR_AMT;
            decimal intpreiod_new = dsMain.DATA[0].BFINT_PREIOD;
            decimal finepreiod_new = dsMain.DATA[0].BFFINE_PREIOD;
            decimal principa_arrie = dsMain.DATA[0].BFPRINCIPAL_ARREAR;
            decimal principal_inyear = dsMain.DATA[0].BFPRINCIPAL_INYEAR;
            decimal principali_all = dsMain.DATA[0].BFPRINCIPAL_FUTURE;
            // Slip total is the sum of the seven payment fields, e.g. 793 + 37 + 95000 + 20000 +
            // 5000 + 200 + 150 = 121180.
            decimal all_pay = dsMain.DATA[0].INTEREST_PERIOD + dsMain.DATA[0].FINE_PERIOD + dsMain.DATA[0].PRINCIPAL_FUTURE + dsMain.DATA[0].PRINCIPAL_INYEAR + dsMain.DATA[0].PRINCIPAL_ARREAR + dsMain.DATA[0].INTARR_PAYMENT + dsMain.DATA[0].FINEARR_PAYMENT;
            dsMain.DATA[0].SLIP_AMT = all_pay;
            // Values are concatenated as decimal text and passed by position: year fine arrear,
            // year interest arrear, BF period interest, BF period fine, BF principal arrear, BF
            // in-year principal, BF future principal.
            string sqlStr = @"hide_element(" + finepreiod + @","+ intpreiod + @","+ intpreiod_new + @","+ finepreiod_new + @"," + principa_arrie + @","+ principal_inyear+ @","+ principali_all +@")";
            // With a fixed type and key, ClientScriptManager registers this startup script at most
            // once per request.
            Page.ClientScript.RegisterStartupScript(GetType(), "hide_element", sqlStr, true);
        }
        /// <summary>
        /// Accrues interest on the contract's current principal_balance from its lastcalint_date to
        /// row 0 CALINT_TO, using the same rate lookup as WebDialogLoadBegin.
        /// </summary>
        public decimal calinitnew(string loancontract)
        {
            DateTime calInt_To = dsMain.DATA[0].CALINT_TO;
            decimal interest = 0;
            decimal interest_value = 0;
            string sqlIntRate = " select contract_interest from lncontmaster where loancontract_no={0}";
            sqlIntRate = WebUtil.SQLFormat(sqlIntRate, loancontract);
            Sdt dt_IntRate = WebUtil.QuerySdt(sqlIntRate);
            if (dt_IntRate.Next())
            {
                interest = dt_IntRate.GetDecimal("contract_interest");
            }
            if (interest == -1)
            {
                string sql_rate_contract = @" 
                            select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code 
            left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= {0}";
                sql_rate_contract = WebUtil.SQLFormat(sql_rate_contract, loancontract);
                Sdt dt_rate_contract = WebUtil.QuerySdt(sql_rate_contract);
                if (dt_rate_contract.Next())
                {
                    interest = dt_rate_contract.GetDecimal("interest_rate");
                }
            }

            decimal dayInYear = 0;
            decimal intType = 0;
            string sqlConst = @" 
                 select dayinyear,rdintdec_type from lnloanconstant where coop_id = {1}";
            // Only the {1} slot appears in the SQL, so the constants row is chosen by
            // SsCoopControl and the contract argument plays no part.
            sqlConst = WebUtil.SQLFormat(sqlConst, loancontract, state.SsCoopControl);
            Sdt dt_Const = WebUtil.QuerySdt(sqlConst);
            if (dt_Const.Next())
            {
                dayInYear = dt_Const.GetDecimal("dayinyear");
                intType = dt_Const.GetDecimal("rdintdec_type");
            }
            string sqlPrn = @" 
                 SELECT  principal_balance,lastcalint_date FROM lncontmaster  WHERE loancontract_no = {0}";
            sqlPrn = WebUtil.SQLFormat(sqlPrn, loancontract);
            Sdt dt_Prn = WebUtil.QuerySdt(sqlPrn);
            if (dt_Prn.Next())
            {
                DateTime lastCalint = dt_Prn.GetDate("lastcalint_date");
                decimal principal_balance = dt_Prn.GetDecimal("principal_balance");
                // Convert.ToInt32 on TotalDays rounds to the nearest day, halves to even, so a
                // time-of-day difference can shift the count.
                TimeSpan intPeriod = calInt_To.Subtract(lastCalint);
                double s = intPeriod.TotalDays;
                int day = Convert.ToInt32(s);
                interest = interest / 100;
                // Simple daily interest, e.g. 100000 * 0.06 * 30 / 365 = 493.15; without a
                // constants row dayInYear stays 0 and decimal division throws
                // DivideByZeroException.
                decimal intAmt = (principal_balance * interest * day) / dayInYear;
                // rdintdec_type 0 keeps the fractional amount; any other value rounds to a whole
                // number.
                if (intType == 0)
                {
                    if (intAmt < 0)
                    {
                        intAmt = 0;
                    }
                    interest_value = intAmt;
                }
                else
                {
                    // Convert.ToInt32(decimal) rounds to nearest with halves to even, so 493.15
                    // becomes 493, 492.5 becomes 492 and 493.5 becomes 494.
                    int intAmtTrunc = Convert.ToInt32(intAmt);
                    if (intAmtTrunc < 0)
                    {
                        intAmtTrunc = 0;
                    }
                    interest_value = (decimal)intAmtTrunc;
                }

            }
            // Stays 0 when the contract row is missing.
            return interest_value;

        }

        /// <summary>
        /// Sums a fine for every overdue period still carrying principal_arrear, each counted from
        /// that period's lastcalfine_date to CALINT_TO, then rounds the total to a whole number.
        /// </summary>
        public decimal calfine_new(string loancontract)
        {
            decimal fineValue = 0;
            DateTime calFine_To = dsMain.DATA[0].CALINT_TO;
            DateTime calFine_From = state.SsWorkDate; ;
            DateTime expirePeriod = calFine_To;
            double PrincipalArrear = 0;
            double fineCalResult = 0;
            double dayInYear = 0;
            double sumFine = 0;
            string sqlConst = @" 
                 select dayinyear from lnloanconstant";
            sqlConst = WebUtil.SQLFormat(sqlConst, loancontract);
            Sdt dt_Const = WebUtil.QuerySdt(sqlConst);
            if (dt_Const.Next())
            {
                dayInYear = dt_Const.GetDouble("dayinyear");
            }
            string sqlPrn = @" 
                 select lastcalfine_date,principal_arrear,expireperiod_date,lastcalfine_date from lncontperiodpaydet 
                 where loancontract_no= {0}  and principal_arrear > 0 and expireperiod_date < {1}  order by period asc ";
            sqlPrn = WebUtil.SQLFormat(sqlPrn, loancontract, calFine_To);
            Sdt dt_Prn = WebUtil.QuerySdt(sqlPrn);
            // Periods are read in period order; each adds its own fine to sumFine.
            while (dt_Prn.Next())
            {
                expirePeriod = dt_Prn.GetDate("expireperiod_date");
                PrincipalArrear = dt_Prn.GetDouble("principal_arrear");
                calFine_From = dt_Prn.GetDate("lastcalfine_date");
                TimeSpan intFromExp = calFine_To.Subtract(expirePeriod);
                double sOldDate = intFromExp.TotalDays;
                // A due date after CALINT_TO contributes nothing for that period.
                if (sOldDate < 0)
                {
                    fineCalResult = 0;
                }
                else
                {
                    double fineRate = 0.03;
                    TimeSpan intPeriod = calFine_To.Subtract(calFine_From);
                    double s = intPeriod.TotalDays;
                    int day = Convert.ToInt32(s);
                    // Queried inside the loop, so once per overdue period; loan types 1A and 1B
                    // carry no fine.
                    string sqlStr1 = WebUtil.SQLFormat("select loantype_code from lncontmaster where loancontract_no = {0}", loancontract);
                    Sdt dt1 = WebUtil.QuerySdt(sqlStr1);
                    if (dt1.Next())
                    {
                        if (dt1.GetString("loantype_code")=="1A"|| dt1.GetString("loantype_code") == "1B") { fineRate = 0; }
                    }
                    // E.g. arrear 10000 * 0.03 * 45 days / 365 = 36.986.
                    fineCalResult = (PrincipalArrear * fineRate * day) / dayInYear;
                   
                }
                sumFine += fineCalResult;
                
            }
            
            // Rounding to two places first keeps binary fractions such as 36.9999999 from deciding
            // the next step.
            sumFine = Math.Round(sumFine, 2);
            double decimalPoint = sumFine - Math.Floor(sumFine);
            decimalPoint = Math.Round(decimalPoint, 2);
            int integerPoint = Convert.ToInt32(Math.Floor(sumFine));
            // For every control code except "000301" any fraction rounds up and a negative total
            // becomes 0, e.g. 36.99 or 36.01 both give 37.
            if (state.SsCoopControl != "000301") {
                if (sumFine > integerPoint)
                {
                    integerPoint++;
                }
                if (integerPoint < 0)
                {
                    integerPoint = 0;
                }
            }
            else {
               // For "000301" the fraction rounds half up with no floor at 0, e.g. 36.49 gives 36
               // and 36.50 gives 37.
               if (decimalPoint >= 0.5) {
                    integerPoint++;
               }
            }
            
            fineValue = integerPoint;
            return fineValue;

        }
        /// <summary>
        /// Dispatches on which JsPostBack property value matches the event argument; whichever
        /// branch runs, or neither, hide_element is called at the end.
        /// </summary>
        public void CheckJsPostBack(string eventArg)
        {
            if (eventArg == Return_parameter)
            {
                 decimal interest, interest_new, fine, fine_new, principal_future, principal_inyear, principal_all, paynone;
                interest = 0;
                interest_new = 0;
                fine = 0;
                fine_new = 0;
                principal_future = 0;
                principal_inyear = 0;
                principal_all = 0;
                paynone = 0;

                // Returns eight zero amounts, each quoted as a string, to the parent frame, then
                // asks it to remove the dialog's iframe.
                SetOnLoadedScript(@"parent.ReturnFromDialogTelvelix(""" + interest + @""",""" + interest_new + @""",""" + fine + @""",""" + fine_new + @""",""" + principal_future + @""",""" + principal_inyear + @""",""" + principal_all + @""",""" + paynone + @"""); parent.RemoveIFrame();");
            }
            else if (eventArg == calintnew)
            {
               
                decimal finepreiod = 0;
                decimal intpreiod = 0;
                // Rereads the arrears fresh so the period amounts below are rebuilt from the
                // database, not from earlier results.
                Sdt dt = WebUtil.QuerySdt(WebUtil.SQLFormat(@" select   lncontmaster.intyear_arrear,lncontmaster.interest_arrear  ,lncontmaster.fineyear_arrear ,lncontmaster.fine_arrear 
 from lncontmaster    where lncontmaster.loancontract_no={0} ", loancontract_no.Text));
                if (dt.Next())
                {
                    //เช็คว่าตรง 31 มี csถ่าง ใหเ้คลียค่าดอกเย้บี
                    if (dsMain.DATA[0].CALINT_TO.Day == 31&& dsMain.DATA[0].CALINT_TO.Month == 3)
                    {
                        // With equal dates there is nothing to split, so interest and fine stay 0
                        // and the update below writes zeros.
                        if (dsMain.DATA[0].CALINT_TO!= dsMain.DATA[0].CALINT_FROM) {
                            // Interest before the work date uses the full brought-forward
                            // principal; after the work date only what is left once this slip's
                            // principal is paid. E.g. 120000 at 6% for 15 days = 295.89, then
                            // 100000 for 15 days = 246.58. Formatting and parsing back rounds each
                            // to two decimals.
                            decimal old_pay = Convert.ToDecimal(calinitnew_date(loancontract_no.Text, 0, state.SsWorkDate, dsMain.DATA[0].CALINT_FROM, dsMain.DATA[0].BFPRINCIPAL_FUTURE + dsMain.DATA[0].BFPRINCIPAL_INYEAR + dsMain.DATA[0].BFPRINCIPAL_ARREAR).ToString("#,##0.00"));
                            decimal new_pay = Convert.ToDecimal(calinitnew_date(loancontract_no.Text, 0, dsMain.DATA[0].CALINT_TO, state.SsWorkDate, dsMain.DATA[0].BFPRINCIPAL_FUTURE + dsMain.DATA[0].BFPRINCIPAL_INYEAR + dsMain.DATA[0].BFPRINCIPAL_ARREAR - (dsMain.DATA[0].PRINCIPAL_FUTURE + dsMain.DATA[0].PRINCIPAL_INYEAR + dsMain.DATA[0].PRINCIPAL_ARREAR)).ToString("#,##0.00"));
                            // Type 0 starts the old fine at the earliest unpaid period's
                            // lastcalfine_date; type 1 starts at the work date and lowers the
                            // arrear by this slip's principal payments.
                            decimal fine_old_pay = calfine_new2(loancontract_no.Text, 0, dsMain.DATA[0].CALINT_FROM, state.SsWorkDate, 0);
                            decimal fine_new_pay = calfine_new2(loancontract_no.Text, 0, state.SsWorkDate, dsMain.DATA[0].CALINT_TO, 1);
                            interest = old_pay + new_pay;
                            fine = fine_old_pay + fine_new_pay;
                            Hdintpay.Value = old_pay.ToString("#,##0.00");
                            Hdfinepay.Value = fine_old_pay.ToString("#,##0.00");
                            // Adds 543 years for Thai Buddhist-era display dates.
                            date1.Text = state.SsWorkDate.AddYears(543).ToShortDateString();
                            date2.Text = dsMain.DATA[0].CALINT_TO.AddYears(543).ToShortDateString();
                            int11.Text = old_pay.ToString("#,##0.00");
                            int22.Text = new_pay.ToString("#,##0.00");
                            fine11.Text = fine_old_pay.ToString("#,##0.00");
                            fine22.Text = fine_new_pay.ToString("#,##0.00");
                            date1.Style.Add("color ", "white");
                            date2.Style.Add("color ", "white");
                            int11.Style.Add("color ", "white");
                            int22.Style.Add("color ", "white");
                            fine11.Style.Add("color ", "white");
                            fine22.Style.Add("color ", "white");
                            string sms = "คิด ดอกเบี้ยพึง ณ วันที่ " + dsMain.DATA[0].SLIP_DATE.AddYears(543).ToShortDateString() + " เป็นจำนวนเงิน " + old_pay.ToString("#,##0.00") + " บาท \n คิด ดอกเบี้ยพึง ณ วันที่ " + dsMain.DATA[0].CALINT_TO.AddYears(543).ToShortDateString() + " เป็นจำนวนเงิน " + new_pay.ToString("#,##0.00") + " บาท ";
                            Literal1.Text = WebUtil.CompleteMessage("คิด ดอกเบี้ยพึง ณ วันที่ " + state.SsWorkDate.AddYears(543).ToShortDateString() + @"     เป็นจำนวนเงิน  " + old_pay.ToString("#,##0.00") + @" บาท และ  ค่าปรับใหม่ เป็นจำนวนเงิน  " + fine_old_pay.ToString("#,##0.00") + @" บาท ");
                            Literal2.Text = WebUtil.CompleteMessage("คิด ดอกเบี้ยพึง ณ วันที่ " + dsMain.DATA[0].CALINT_TO.AddYears(543).ToShortDateString() + @"     เป็นจำนวนเงิน  " + new_pay.ToString("#,##0.00") + @" บาท และ  ค่าปรับใหม่ เป็นจำนวนเงิน  " + fine_new_pay.ToString("#,##0.00") + @" บาท ");
                        }
                       
                        // Runs on any 31 March postback; a failing update is ignored and the
                        // figures below are still replaced.
                        try
                        {
                            string sqlUpdateCalInt = @"update lnpre_calinitsave set cp_interest ={0} ,FINE_PERIOD ={1} where loancontract_no ={2}  and  coop_id ={3}";
                            sqlUpdateCalInt = WebUtil.SQLFormat(sqlUpdateCalInt, interest, fine, loancontract_no.Text, state.SsCoopId);
                            WebUtil.QuerySdt(sqlUpdateCalInt);
                        }
                        catch { }
                        // Same split as on first load, with the freshly computed two-part interest
                        // and fine in place of the earlier accrual.
                        decimal finepreiod1 = dt.GetDecimal("fine_arrear") - dt.GetDecimal("fineyear_arrear");
                        decimal intpreiod1 = dt.GetDecimal("Interest_arrear") - dt.GetDecimal("intyear_arrear");
                        dsMain.DATA[0].BFINT_PREIOD = intpreiod1 + interest;
                        dsMain.DATA[0].BFFINE_PREIOD = finepreiod1 + fine;

                        dsMain.DATA[0].FINE_PERIOD = finepreiod1 + fine;
                        dsMain.DATA[0].INTEREST_PERIOD = intpreiod1 + interest;
                    }
                    
                }
                dt.Clear();

            }
            // Recomputes SLIP_AMT so it includes any period amounts just replaced.
            hide_element();
        }
        /// <summary>
        /// Same rate, constants and rounding rules as calinitnew, but the principal, start date and
        /// end date (slipdate) come from the caller rather than the contract row.
        /// </summary>
        public decimal calinitnew_date(string loancontract, int k,DateTime slipdate, DateTime calfromdate, decimal prinbalance)
        {
            decimal interest_value = 0;
            DateTime calInt_To = slipdate;
            decimal interest = 0;
            string sqlIntRate = " select contract_interest from lncontmaster where loancontract_no={0}";
            sqlIntRate = WebUtil.SQLFormat(sqlIntRate, loancontract);
            Sdt dt_IntRate = WebUtil.QuerySdt(sqlIntRate);
            if (dt_IntRate.Next())
            {
                interest = dt_IntRate.GetDecimal("contract_interest");
            }

            if (interest == -1)
            {
                string sql_rate_contract = @" 
                            select lncfloanintratedet.interest_rate from lncfloanintratedet left join  lnloantype on lnloantype.inttabfix_code = lncfloanintratedet.loanintrate_code 
            left join lncontmaster on lncontmaster.loantype_code=lnloantype.loantype_code where lncontmaster.loancontract_no= {0}";
                sql_rate_contract = WebUtil.SQLFormat(sql_rate_contract, loancontract);
                Sdt dt_rate_contract = WebUtil.QuerySdt(sql_rate_contract);
                if (dt_rate_contract.Next())
                {
                    interest = dt_rate_contract.GetDecimal("interest_rate");
                }
            }
            decimal dayInYear = 0;
            decimal intType = 0;
            string sqlConst = @" 
                 select dayinyear,rdintdec_type from lnloanconstant where coop_id = {1}";
            sqlConst = WebUtil.SQLFormat(sqlConst, loancontract, state.SsCoopControl);
            Sdt dt_Const = WebUtil.QuerySdt(sqlConst);
            if (dt_Const.Next())
            {
                dayInYear = dt_Const.GetDecimal("dayinyear");
                intType = dt_Const.GetDecimal("rdintdec_type");
            }

            // Days from calfromdate to slipdate; a negative span makes a negative amount that the
            // clamps below turn into 0.
            DateTime lastCalint = calfromdate;
            decimal principal_balance =prinbalance;
            TimeSpan intPeriod = calInt_To.Subtract(lastCalint);
            double s = intPeriod.TotalDays;
            int day = Convert.ToInt32(s);
            interest = interest / 100;
            // E.g. 100000 * 0.06 * 15 / 365 = 246.58 when rdintdec_type is 0, or 247 otherwise.
            decimal intAmt = (principal_balance * interest * day) / dayInYear;
            if (intType == 0)
            {
                if (intAmt < 0)
                {
                    intAmt = 0;
                }
                interest_value = intAmt;
            }
            else
            {
                int intAmtTrunc = Convert.ToInt32(intAmt);
                if (intAmtTrunc < 0)
                {
                    intAmtTrunc = 0;
                }
                interest_value = (decimal)intAmtTrunc;
            }

            return interest_value;
        }

        /// <summary>
        /// Computes one fine on the summed unpaid principal of periods due before calto, counted
        /// from calfrom (or, for type 0, the earliest such period's lastcalfine_date) to calto.
        /// </summary>
        public decimal calfine_new2(string loancontract, int k, DateTime calfrom, DateTime calto,int type)
        {
            decimal fineValue = 0;
            DateTime calFine_To = calto;
            DateTime calFine_From = calfrom;
            DateTime expirePeriod = calFine_To;
            double PrincipalArrear = 0;
            double fineCalResult = 0;
            double dayInYear = 0;
            double sumFine = 0;
            string sqlConst = @" 
                 select dayinyear from lnloanconstant";
            sqlConst = WebUtil.SQLFormat(sqlConst, loancontract);
            Sdt dt_Const = WebUtil.QuerySdt(sqlConst);
            if (dt_Const.Next())
                {
                    dayInYear = dt_Const.GetDouble("dayinyear");
                }
            string sqlPrn2 = @" 
                 select lastcalfine_date,principal_arrear,expireperiod_date,lastcalfine_date from lncontperiodpaydet 
                 where loancontract_no= {0}  and (period_payment-prinpaid_amt) > 0 and expireperiod_date < {1}  order by period asc ";
            sqlPrn2 = WebUtil.SQLFormat(sqlPrn2, loancontract, calFine_To);
            Sdt dt_Prn2 = WebUtil.QuerySdt(sqlPrn2);
            // Only the first row, the earliest unpaid period, supplies expirePeriod and the type 0
            // start date.
            if (dt_Prn2.Next())
            {
                expirePeriod = dt_Prn2.GetDate("expireperiod_date");
                if (type == 0)
                {
                    calFine_From = dt_Prn2.GetDate("lastcalfine_date");
                }

            }
            // The contract must exist under the session's SsCoopId; otherwise fineCalResult stays
            // 0 and the fine is 0.
            string sqlstr = @"select  * from lncontmaster where loancontract_no={0} and coop_id={1}";
            sqlstr = WebUtil.SQLFormat(sqlstr, loancontract, state.SsCoopId);
            Sdt dt = WebUtil.QuerySdt(sqlstr);
            if (dt.Next())
            {
                string sqlPrn = @" 
                 select sum(period_payment-prinpaid_amt) as principal_arrear from lncontperiodpaydet 
                 where loancontract_no= {0}  and (period_payment-prinpaid_amt) > 0 and expireperiod_date < {1}  order by period asc ";
                // Unlike calfine_new, this counts unpaid principal by period_payment minus
                // prinpaid_amt, not principal_arrear.
                sqlPrn = WebUtil.SQLFormat(sqlPrn, loancontract, calFine_To);
                Sdt dt_Prn = WebUtil.QuerySdt(sqlPrn);
                if (dt_Prn.Next())
                {
                    
                    PrincipalArrear = dt_Prn.GetDouble("principal_arrear");

                }
                if (type == 1)
                {
                    // Type 1 covers time after the slip, so principal paid now no longer draws a
                    // fine, e.g. 30000 - (5000 + 20000 + 0) = 5000.
                    PrincipalArrear = PrincipalArrear- Convert.ToDouble(dsMain.DATA[0].PRINCIPAL_FUTURE + dsMain.DATA[0].PRINCIPAL_INYEAR + dsMain.DATA[0].PRINCIPAL_ARREAR);
                }
                // Measured from the earliest unpaid due date; a due date after calto gives no
                // fine.
                TimeSpan intFromExp = calFine_To.Subtract(expirePeriod);
                double sOldDate = intFromExp.TotalDays;
                if (sOldDate < 0)
                {
                    fineCalResult = 0;
                }
                else
                {
                    double fineRate = 0.03;
                    TimeSpan intPeriod = calFine_To.Subtract(calFine_From);
                    double s = intPeriod.TotalDays;
                    int day = Convert.ToInt32(s);
                    string sqlStr1 = WebUtil.SQLFormat("select loantype_code from lncontmaster where loancontract_no = {0}", loancontract);
                    Sdt dt1 = WebUtil.QuerySdt(sqlStr1);
                    if (dt1.Next())
                    {
                        if (dt1.GetString("loantype_code") == "1A" || dt1.GetString("loantype_code") == "1B") { fineRate = 0; }
                    }
                    fineCalResult = (PrincipalArrear * fineRate * day) / dayInYear;
                }
            }
            // Only one amount is ever added here, so sumFine equals fineCalResult; rounding then
            // follows the same control-code rules as calfine_new, e.g. 36.986 gives 37 either way.
            sumFine += fineCalResult;

            sumFine = Math.Round(sumFine, 2);
            double decimalPoint = sumFine - Math.Floor(sumFine);
            decimalPoint = Math.Round(decimalPoint, 2);
            int integerPoint = Convert.ToInt32(Math.Floor(sumFine));
            if (state.SsCoopControl != "000301") {
                if (sumFine > integerPoint)
                {
                    integerPoint++;
                }
                if (integerPoint < 0)
                {
                    integerPoint = 0;
                }
            }
            else
            {
                if (decimalPoint >= 0.5)
                {
                    integerPoint++;
                }
            }

            fineValue = integerPoint;
            return fineValue;

        }

        public void WebDialogLoadEnd()
        { 
        }
        /// <summary>
        /// Runs three sums over period rows, split around the end of the accounting year containing
        /// the work date (before, on and after it); each result is kept only in a local variable
        /// inside its if block, and any exception is swallowed.
        /// </summary>
        public void set_Grid_view()
        {
            string member_no = "";
            try
            {
                //หนี้คงเหลือ
                string sql_test2 = @"select sum(principal_arrear) as principal_arrear from lncontperiodpaydet where loancontract_no={0} 
                    and expireperiod_date  < (select accend_date from cmaccountyear where {1} between accstart_date and accend_date)";
                // The {0} slot is filled from the local member_no, and {1} with the session work
                // date.
                sql_test2 = WebUtil.SQLFormat(sql_test2, member_no, state.SsWorkDate);
                Sdt dt_test2 = WebUtil.QuerySdt(sql_test2);
                if (dt_test2.Next())
                {
                    decimal Princiapl_arrear = 0;
                    Princiapl_arrear = dt_test2.GetDecimal("principal_arrear");
                }
                //หนี้คงเหลือ
                string sql_test = @"select sum(period_payment-prinpaid_amt) as principal_period   from lncontperiodpaydet where loancontract_no={0} 
                    and expireperiod_date  =(select accend_date from cmaccountyear where {1}
                    between accstart_date and accend_date )";
                sql_test = WebUtil.SQLFormat(sql_test, member_no, state.SsWorkDate);
                Sdt dt_test = WebUtil.QuerySdt(sql_test);
                if (dt_test.Next())
                {
                    decimal Princiapl_period = 0;
                    Princiapl_period = dt_test.GetDecimal("principal_period");
                }

                //หนี้คงเหลือ
                string sql_test3 = @"select sum( (period_payment-prinpaid_amt)) as next_principal_period   from 
                                                        lncontperiodpaydet where loancontract_no={0} 
                                                    and expireperiod_date  >(select accend_date from cmaccountyear where 
                                                    {1}
                                                    between accstart_date and accend_date )";
                sql_test3 = WebUtil.SQLFormat(sql_test3, member_no, state.SsWorkDate);
                Sdt dt_test3 = WebUtil.QuerySdt(sql_test3);
                if (dt_test3.Next())
                {
                    decimal Next_Princiapl_period = 0;
                    Next_Princiapl_period = dt_test3.GetDecimal("next_principal_period");
                }
            }
            catch { }

        }
    }
}
