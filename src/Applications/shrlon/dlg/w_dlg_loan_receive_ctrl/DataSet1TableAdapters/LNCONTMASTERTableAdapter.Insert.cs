/*
 * Adds one new row by copying 144 method arguments, in order, into the positional parameters of
 * this.Adapter.InsertCommand and then running that command. Insert is the only member, and the
 * values it sets stay on that command object between calls. COOP_ID and LOANCONTRACT_NO must not
 * be null. Every other argument becomes DBNull.Value when it is a null string or a Nullable
 * without a value. The connection is opened only if it is not already open, and closed afterwards
 * only if it started closed. The caller gets back the row count from ExecuteNonQuery.
 */
namespace Saving.Applications.shrlon.dlg.w_dlg_loan_receive_ctrl.DataSet1TableAdapters {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LNCONTMASTERTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Public entry point for adding a row. The DataObjectMethod attribute with Insert and true
        /// marks it as the default insert method for designers and ObjectDataSource-style binding.
        /// Arguments map purely by position: the argument at zero-based position N goes into
        /// Parameters[N], so COOP_ID lands at index 0 and PRTCARD_FLAG at index 143. Nothing
        /// matches parameters by name. Reordering either the signature or the command's parameter
        /// collection without the other silently sends values to the wrong slots. Being virtual,
        /// the whole body can be replaced by a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string COOP_ID, string LOANCONTRACT_NO, string MEMCOOP_ID, string MEMBER_NO, string LOANTYPE_CODE, string LOANOBJECTIVE_CODE, string LOANREQUEST_DOCNO, global::System.Nullable<decimal> LOANREQUEST_AMT, global::System.Nullable<global::System.DateTime> LOANAPPROVE_DATE, global::System.Nullable<decimal> LOANAPPROVE_AMT, global::System.Nullable<decimal> WITHDRAWABLE_AMT, global::System.Nullable<decimal> PRINCIPAL_BALANCE, global::System.Nullable<decimal> LOANPAYMENT_TYPE, global::System.Nullable<decimal> PERIOD_INSTALLMENT, global::System.Nullable<decimal> PERIOD_PAYMENT, global::System.Nullable<decimal> PERIOD_LASTPAYMENT, global::System.Nullable<decimal> PAYMENT_STATUS, global::System.Nullable<decimal> LAST_PERIODRCV, global::System.Nullable<decimal> LAST_PERIODPAY, global::System.Nullable<global::System.DateTime> STARTCONT_DATE, global::System.Nullable<global::System.DateTime> STARTKEEP_DATE, string STARTKEEP_PERIOD, global::System.Nullable<global::System.DateTime> LASTRECEIVE_DATE, global::System.Nullable<global::System.DateTime> LASTPAYMENT_DATE, global::System.Nullable<global::System.DateTime> LASTCALINT_DATE, global::System.Nullable<global::System.DateTime> LASTKEEPING_DATE, global::System.Nullable<global::System.DateTime> LASTPROCESS_DATE, global::System.Nullable<global::System.DateTime> LASTACCESS_DATE, global::System.Nullable<global::System.DateTime> CLOSECONT_DATE, global::System.Nullable<decimal> PRINCIPAL_ARREAR, global::System.Nullable<decimal> INTEREST_ARREAR, global::System.Nullable<decimal> INTYEAR_ARREAR, global::System.Nullable<decimal> INTEREST_ACCUM, global::System.Nullable<decimal> INTACCUM_LASTYEAR, global::System.Nullable<decimal> PRINCIPAL_RETURN, global::System.Nullable<decimal> INTEREST_RETURN, global::System.Nullable<decimal> PRNPAYMENT_AMT, global::System.Nullable<decimal> INTPAYMENT_AMT, global::System.Nullable<decimal> LAST_STM_NO, global::System.Nullable<decimal> TRANSFER_STATUS, global::System.Nullable<decimal> PRINCIPAL_TRANS, string TRNFROM_CONTNO, string TRNFROM_MEMNO, global::System.Nullable<decimal> NKEEP_PRINCIPAL, global::System.Nullable<decimal> NKEEP_INTEREST, global::System.Nullable<decimal> RKEEP_PRINCIPAL, global::System.Nullable<decimal> RKEEP_INTEREST, global::System.Nullable<decimal> COMPOUND_STATUS, global::System.Nullable<decimal> COMPOUND_INSTALLMENT, global::System.Nullable<global::System.DateTime> COMPOUND_DUEDATE, global::System.Nullable<decimal> COMPOUND_PAYMENT, global::System.Nullable<decimal> COMPOUND_PAYSTATUS, global::System.Nullable<decimal> MISSPAY_AMT, global::System.Nullable<decimal> OD_FLAG, global::System.Nullable<decimal> CONTLAW_STATUS, global::System.Nullable<decimal> CONTRACT_STATUS, string APPROVE_ID, string APPROVE_BYCOOPID, string REMARK, global::System.Nullable<decimal> INT_CONTINTTYPE, global::System.Nullable<decimal> INT_CONTINTRATE, string INT_CONTINTTABCODE, global::System.Nullable<decimal> INT_CONTINTINCREASE, global::System.Nullable<decimal> INT_INTSTEPTYPE, string STATUS_DESC, global::System.Nullable<decimal> PERIOD_PAYAMT, global::System.Nullable<decimal> PERIOD_PAYMENT_MAX, global::System.Nullable<decimal> INTMONTH_ARREAR, global::System.Nullable<decimal> LAST_TRANSCONT_NO, global::System.Nullable<decimal> CONTRACT_TIME, global::System.Nullable<global::System.DateTime> EXPIRECONT_DATE, string EXPENSE_CODE, string EXPENSE_BANK, string EXPENSE_BRANCH, string EXPENSE_ACCID, global::System.Nullable<global::System.DateTime> COMPOUND_DATE, global::System.Nullable<decimal> COMPOUND_PERIOD, global::System.Nullable<global::System.DateTime> COMPOUNDDUE_DATE, global::System.Nullable<decimal> BUYSHARE_AMT, global::System.Nullable<decimal> RECEIVEPERIOD_FLAG, global::System.Nullable<decimal> PRNCBALBEGIN_AMT, global::System.Nullable<decimal> CONTRACT_TYPE, global::System.Nullable<decimal> SUMINT_LASTYEAR, string LOAN_NO, global::System.Nullable<decimal> INSURANCE_AMT, string INSTYPE_CODE, global::System.Nullable<decimal> INTARREAR_TRANS, string CANCEL_ID, global::System.Nullable<global::System.DateTime> CANCEL_DATE, string CANCEL_CAUSE, global::System.Nullable<decimal> COMPOUND_PAYTYPE, global::System.Nullable<global::System.DateTime> COMPOUND_NMLDATE, global::System.Nullable<decimal> PRINCIPAL_TRANSBAL, global::System.Nullable<decimal> INTARREAR_TRANSBAL, global::System.Nullable<global::System.DateTime> LOANPAYMENTCHG_DATE, global::System.Nullable<decimal> p1, global::System.Nullable<decimal> INSURECOLL_FLAG, global::System.Nullable<decimal> TRNLNTOCOLL_FLAG, global::System.Nullable<decimal> COUNTPAY_FLAG, global::System.Nullable<decimal> PERIOD_PAYINTARR, global::System.Nullable<decimal> TRNFROM_PRNBAL, global::System.Nullable<decimal> TRNFROM_INTBAL, global::System.Nullable<decimal> PAYOUTORD_FLAG, global::System.Nullable<decimal> IDENTIFYCONT_INTRATE, string OBJINTWARRANT_CODE, global::System.Nullable<decimal> CANCEL_PRNBALAMT, string REQCOOP_ID, global::System.Nullable<decimal> INTCERTIFICATE_STATUS, global::System.Nullable<decimal> INTENDORSE_AMT, global::System.Nullable<decimal> LOANCREDIT_AMT, global::System.Nullable<decimal> INTSET_ARREAR, string LOANPAY_CODE, string LOANPAY_BANK, string LOANPAY_BRANCH, string LOANPAY_ACCID, global::System.Nullable<decimal> LOANPAYSPLIT_FLAG, string CONTCCLCAUSE_CODE, global::System.Nullable<decimal> INTCOMPOUND_ARREAR, global::System.Nullable<decimal> REFRAINAVG_FLAG, string UPDATE_BYENTRYID, string UPDATE_BYENTRYIP, global::System.Nullable<decimal> INTSETBEGIN_AMT, global::System.Nullable<decimal> SUBPERIOD_PERCENT, global::System.Nullable<decimal> SUBPERIOD_AMT, global::System.Nullable<decimal> SUBCOUNT_AMT, global::System.Nullable<decimal> SUBPERIOD_PAYMENT, global::System.Nullable<decimal> FINEYEAR_ARREAR, global::System.Nullable<decimal> FINE_ARREAR, string CURRENT_COOPID, global::System.Nullable<decimal> CONTCOUNT, global::System.Nullable<decimal> CONTCOUNT_END, global::System.Nullable<decimal> LASTREC_NO, global::System.Nullable<decimal> LASTLINE_NO, global::System.Nullable<decimal> LASTPAGE_NO, string LOANPASSBOOK_NO, global::System.Nullable<decimal> INTCOMPENSATE_FLAG, global::System.Nullable<global::System.DateTime> LASTCALFINE_DATE, string CONTRACTINT_TYPE, global::System.Nullable<global::System.DateTime> CONTINTEXPIRE_DATE, global::System.Nullable<decimal> CONTRACT_INTEREST, global::System.Nullable<decimal> BFFINEYEAR_ARREAR, global::System.Nullable<decimal> BFINTERESTYEAR_ARREAR, global::System.Nullable<decimal> PRTBOOK_FLAG, global::System.Nullable<decimal> PRTCARD_FLAG) {
            // COOP_ID is one of only two arguments that reject null. This check runs before
            // anything is written to the command. A null here therefore leaves the parameter
            // collection exactly as the previous call left it, and no statement runs.
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                // The cast does nothing on a value already typed string. The value is stored in
                // the parameter object and stays there after the method returns, until the next
                // call overwrites it.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            // Unlike the COOP_ID check, this one runs after Parameters[0] has already been set. A
            // null LOANCONTRACT_NO throws with index 0 holding the new COOP_ID, while indexes 1 to
            // 143 keep whatever the last call put there. No statement runs in either throw case.
            // Any later call that reaches execution rewrites all 144 slots first, so this method
            // never sends those leftovers.
            if ((LOANCONTRACT_NO == null)) {
                throw new global::System.ArgumentNullException("LOANCONTRACT_NO");
            }
            else {
                // The slot index is always one less than the argument's position counted from one.
                // For example, the seventh argument, LOANREQUEST_DOCNO, goes to index 6, and the
                // twenty-second, STARTKEEP_PERIOD, goes to index 21.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(LOANCONTRACT_NO));
            }
            // From MEMCOOP_ID onward, no argument value can stop the method before execution. A
            // null string becomes DBNull.Value rather than a null reference, because ADO.NET
            // providers send SQL NULL only for DBNull.Value.
            if ((MEMCOOP_ID == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(MEMCOOP_ID));
            }
            // Each string slot is independent. Passing MEMBER_NO while leaving MEMCOOP_ID null
            // writes a value at index 3 and DBNull.Value at index 2. No pairing between arguments
            // is enforced anywhere in this method.
            if ((MEMBER_NO == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(MEMBER_NO));
            }
            // LOANTYPE_CODE, LOANOBJECTIVE_CODE and LOANREQUEST_DOCNO follow the same
            // null-to-DBNull rule, with no trimming, length check or format check. Any limits on
            // length or content are left to whatever receives the command.
            if ((LOANTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(LOANTYPE_CODE));
            }
            if ((LOANOBJECTIVE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(LOANOBJECTIVE_CODE));
            }
            if ((LOANREQUEST_DOCNO == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(LOANREQUEST_DOCNO));
            }
            // Nullable arguments test HasValue first, the mirror image of the string blocks, but
            // the outcome is the same. A supplied value is stored and a missing one becomes
            // DBNull.Value. Example: LOANREQUEST_AMT = 25000.50m stores the boxed decimal 25000.50
            // at index 7, while null stores DBNull.Value. Zero is a real value, so 0m is written
            // as zero, not as NULL.
            if ((LOANREQUEST_AMT.HasValue == true)) {
                // Value is already a decimal, so the cast changes nothing. The decimal is boxed
                // into the parameter's object-typed Value property.
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(LOANREQUEST_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // DateTime arguments pass through with their time of day and Kind untouched, because
            // this method does no truncation or time-zone conversion. default(DateTime) counts as
            // a value here and is written as that date, not turned into NULL.
            if ((LOANAPPROVE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((global::System.DateTime)(LOANAPPROVE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // No range rules apply to amounts. A negative amount such as -100m is written at index
            // 9 exactly as given.
            if ((LOANAPPROVE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(LOANAPPROVE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Nothing compares WITHDRAWABLE_AMT with LOANAPPROVE_AMT or PRINCIPAL_BALANCE. Each
            // amount is written on its own, so any relation between them has to be ensured before
            // the call.
            if ((WITHDRAWABLE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(WITHDRAWABLE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_BALANCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(PRINCIPAL_BALANCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Arguments named as types, statuses or flags, such as LOANPAYMENT_TYPE, are decimal
            // rather than an integer type. A fractional value like 1.5m is accepted and written at
            // index 12 as given.
            if ((LOANPAYMENT_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(LOANPAYMENT_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // PERIOD_INSTALLMENT at 13, PERIOD_PAYMENT at 14 and PERIOD_LASTPAYMENT at 15 are
            // written independently. No product or sum of them is checked against LOANAPPROVE_AMT
            // at index 9. For example, 12 installments of 1000m next to an approved 5000m are
            // stored exactly as passed.
            if ((PERIOD_INSTALLMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(PERIOD_INSTALLMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((PERIOD_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(PERIOD_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PERIOD_LASTPAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(PERIOD_LASTPAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Status-named decimals such as PAYMENT_STATUS at index 16 are not checked against any
            // set of allowed values. Any decimal, or null, is written.
            if ((PAYMENT_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(PAYMENT_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((LAST_PERIODRCV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(LAST_PERIODRCV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LAST_PERIODPAY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(LAST_PERIODPAY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Dates are never compared with each other. A STARTCONT_DATE at index 19 later than
            // the CLOSECONT_DATE at index 28 is still written unchanged.
            if ((STARTCONT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((global::System.DateTime)(STARTCONT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((STARTKEEP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((global::System.DateTime)(STARTKEEP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // STARTKEEP_PERIOD is a string among the date arguments, so it uses the null test
            // rather than HasValue. Its text goes to index 21 in whatever format the caller
            // supplies.
            if ((STARTKEEP_PERIOD == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(STARTKEEP_PERIOD));
            }
            // The seven Nullable<DateTime> arguments from LASTRECEIVE_DATE at index 22 through
            // CLOSECONT_DATE at index 28 each map on their own. A null in any one of them writes
            // DBNull.Value only for that slot.
            if ((LASTRECEIVE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((global::System.DateTime)(LASTRECEIVE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LASTPAYMENT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((global::System.DateTime)(LASTPAYMENT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((LASTCALINT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((global::System.DateTime)(LASTCALINT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((LASTKEEPING_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((global::System.DateTime)(LASTKEEPING_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((LASTPROCESS_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((global::System.DateTime)(LASTPROCESS_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((LASTACCESS_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((global::System.DateTime)(LASTACCESS_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((CLOSECONT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((global::System.DateTime)(CLOSECONT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Indexes 29 to 40 are twelve Nullable<decimal> arguments in a row, so accidentally
            // swapping two of them at the call site still compiles. The value is then written into
            // the neighbouring slot without any error. Using named arguments at the call site
            // guards against that.
            if ((PRINCIPAL_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(PRINCIPAL_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(INTEREST_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((INTYEAR_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(INTYEAR_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // INTEREST_ACCUM at 32 and INTACCUM_LASTYEAR at 33 are stored as given, with no
            // carry-over or sum computed between them.
            if ((INTEREST_ACCUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(INTEREST_ACCUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((INTACCUM_LASTYEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(INTACCUM_LASTYEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_RETURN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(PRINCIPAL_RETURN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_RETURN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(INTEREST_RETURN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PRNPAYMENT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(PRNPAYMENT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((INTPAYMENT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(INTPAYMENT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((LAST_STM_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(LAST_STM_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((TRANSFER_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(TRANSFER_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_TRANS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(PRINCIPAL_TRANS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // TRNFROM_CONTNO and TRNFROM_MEMNO at 41 and 42 are strings. The numeric
            // TRNFROM_PRNBAL and TRNFROM_INTBAL come much later, at 100 and 101. Because these
            // groups are not adjacent in the argument list, supplying one group leaves the other
            // at DBNull.Value unless it is passed too.
            if ((TRNFROM_CONTNO == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(TRNFROM_CONTNO));
            }
            if ((TRNFROM_MEMNO == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(TRNFROM_MEMNO));
            }
            // The NKEEP_ and RKEEP_ amounts at indexes 43 to 46 are four independent decimals.
            // None of them is derived from another here, so a caller that needs them to agree must
            // compute them before calling.
            if ((NKEEP_PRINCIPAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(NKEEP_PRINCIPAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((NKEEP_INTEREST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(NKEEP_INTEREST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((RKEEP_PRINCIPAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(RKEEP_PRINCIPAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((RKEEP_INTEREST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(RKEEP_INTEREST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Compound-prefixed arguments are spread out. COMPOUND_STATUS through
            // COMPOUND_PAYSTATUS sit at 47 to 51, COMPOUND_DATE, COMPOUND_PERIOD and
            // COMPOUNDDUE_DATE at 75 to 77, and COMPOUND_PAYTYPE and COMPOUND_NMLDATE at 90 and
            // 91.
            if ((COMPOUND_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(COMPOUND_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_INSTALLMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(COMPOUND_INSTALLMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // COMPOUND_DUEDATE at index 49 and COMPOUNDDUE_DATE at index 77 are separate DateTime
            // slots despite their close names. Filling one leaves the other as DBNull.Value unless
            // it is passed as well.
            if ((COMPOUND_DUEDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((global::System.DateTime)(COMPOUND_DUEDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(COMPOUND_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PAYSTATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(COMPOUND_PAYSTATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((MISSPAY_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(MISSPAY_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // Flags are decimals too, so each has three possible stored states. OD_FLAG = 1m
            // writes 1 at index 53, 0m writes 0, and null writes DBNull.Value.
            if ((OD_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(OD_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((CONTLAW_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(CONTLAW_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((CONTRACT_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(CONTRACT_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // APPROVE_ID, APPROVE_BYCOOPID and REMARK at 56 to 58 are three strings in a row.
            // Swapping the first two at the call site compiles and writes each value into the
            // other's slot.
            if ((APPROVE_ID == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(APPROVE_ID));
            }
            if ((APPROVE_BYCOOPID == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(APPROVE_BYCOOPID));
            }
            if ((REMARK == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(REMARK));
            }
            // The INT_ group at 59 to 63 mixes types: decimals at 59, 60, 62 and 63, and the
            // string INT_CONTINTTABCODE at 61, each with its own null test.
            if ((INT_CONTINTTYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(INT_CONTINTTYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // INT_CONTINTRATE is written exactly as the decimal given, so 5.25m stays 5.25 at
            // index 60. No scaling or rounding happens in this method.
            if ((INT_CONTINTRATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(INT_CONTINTRATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((INT_CONTINTTABCODE == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(INT_CONTINTTABCODE));
            }
            if ((INT_CONTINTINCREASE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(INT_CONTINTINCREASE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((INT_INTSTEPTYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(INT_INTSTEPTYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((STATUS_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(STATUS_DESC));
            }
            // PERIOD_PAYAMT at 65 and PERIOD_PAYMENT_MAX at 66 are not compared with
            // PERIOD_PAYMENT at 14. A maximum smaller than the payment is still written.
            if ((PERIOD_PAYAMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(PERIOD_PAYAMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((PERIOD_PAYMENT_MAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(PERIOD_PAYMENT_MAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((INTMONTH_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(INTMONTH_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // LAST_TRANSCONT_NO is typed decimal, while TRNFROM_CONTNO and LOANCONTRACT_NO are
            // strings. A value passed here is stored as a number at index 68, so leading zeros
            // cannot be carried through this slot.
            if ((LAST_TRANSCONT_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(LAST_TRANSCONT_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((CONTRACT_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(CONTRACT_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((EXPIRECONT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((global::System.DateTime)(EXPIRECONT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The four EXPENSE_ strings at 71 to 74 are handled one by one, like the LOANPAY_
            // strings later at 111 to 114. Leaving EXPENSE_BANK null while setting EXPENSE_ACCID
            // stores a partial set, because no all-or-none rule applies.
            if ((EXPENSE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(EXPENSE_CODE));
            }
            if ((EXPENSE_BANK == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(EXPENSE_BANK));
            }
            if ((EXPENSE_BRANCH == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(EXPENSE_BRANCH));
            }
            if ((EXPENSE_ACCID == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(EXPENSE_ACCID));
            }
            if ((COMPOUND_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((global::System.DateTime)(COMPOUND_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(COMPOUND_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDDUE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((global::System.DateTime)(COMPOUNDDUE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((BUYSHARE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(BUYSHARE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((RECEIVEPERIOD_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(RECEIVEPERIOD_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((PRNCBALBEGIN_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(PRNCBALBEGIN_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((CONTRACT_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(CONTRACT_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((SUMINT_LASTYEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(SUMINT_LASTYEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // LOAN_NO at index 83 is a separate, optional string. Unlike LOANCONTRACT_NO at index
            // 1, it may be null, and nothing checks that the two match.
            if ((LOAN_NO == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(LOAN_NO));
            }
            if ((INSURANCE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(INSURANCE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((INSTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(INSTYPE_CODE));
            }
            if ((INTARREAR_TRANS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(INTARREAR_TRANS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            // CANCEL_ID, CANCEL_DATE and CANCEL_CAUSE at 87 to 89 alternate string, DateTime and
            // string, so each uses the null test for its own type. CANCEL_PRNBALAMT sits apart at
            // index 105, and each of the four can be set without the others.
            if ((CANCEL_ID == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(CANCEL_ID));
            }
            if ((CANCEL_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((global::System.DateTime)(CANCEL_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((CANCEL_CAUSE == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(CANCEL_CAUSE));
            }
            if ((COMPOUND_PAYTYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(COMPOUND_PAYTYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_NMLDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((global::System.DateTime)(COMPOUND_NMLDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            // PRINCIPAL_TRANSBAL and INTARREAR_TRANSBAL at 92 and 93 are distinct from
            // PRINCIPAL_TRANS at 40 and INTARREAR_TRANS at 86. Nothing copies one into another, so
            // supplying only PRINCIPAL_TRANS leaves index 92 as DBNull.Value.
            if ((PRINCIPAL_TRANSBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(PRINCIPAL_TRANSBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((INTARREAR_TRANSBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(INTARREAR_TRANSBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((LOANPAYMENTCHG_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((global::System.DateTime)(LOANPAYMENTCHG_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            // p1 is treated like every other Nullable<decimal>: a value goes to index 95,
            // otherwise DBNull.Value. Its position between LOANPAYMENTCHG_DATE and INSURECOLL_FLAG
            // alone decides which slot it fills.
            if ((p1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(p1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            // INSURECOLL_FLAG, TRNLNTOCOLL_FLAG and COUNTPAY_FLAG at 96 to 98 follow the same
            // three-state pattern as the other flags: a value, zero, or DBNull.Value.
            if ((INSURECOLL_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(INSURECOLL_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((TRNLNTOCOLL_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(TRNLNTOCOLL_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((COUNTPAY_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(COUNTPAY_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((PERIOD_PAYINTARR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(PERIOD_PAYINTARR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((TRNFROM_PRNBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(TRNFROM_PRNBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((TRNFROM_INTBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(TRNFROM_INTBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((PAYOUTORD_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(PAYOUTORD_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            // IDENTIFYCONT_INTRATE at 103, INT_CONTINTRATE at 60 and CONTRACT_INTEREST at 139 are
            // three separate decimal slots. Setting one does not fill or adjust the others.
            if ((IDENTIFYCONT_INTRATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(IDENTIFYCONT_INTRATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((OBJINTWARRANT_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(OBJINTWARRANT_CODE));
            }
            if ((CANCEL_PRNBALAMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(CANCEL_PRNBALAMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            // REQCOOP_ID at 106 and CURRENT_COOPID at 128, like MEMCOOP_ID and APPROVE_BYCOOPID
            // earlier, are optional, unlike COOP_ID at index 0. When null they become DBNull.Value
            // and are not filled in from COOP_ID.
            if ((REQCOOP_ID == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(REQCOOP_ID));
            }
            if ((INTCERTIFICATE_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(INTCERTIFICATE_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((INTENDORSE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(INTENDORSE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((LOANCREDIT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(LOANCREDIT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((INTSET_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(INTSET_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((LOANPAY_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(LOANPAY_CODE));
            }
            if ((LOANPAY_BANK == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(LOANPAY_BANK));
            }
            if ((LOANPAY_BRANCH == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(LOANPAY_BRANCH));
            }
            if ((LOANPAY_ACCID == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(LOANPAY_ACCID));
            }
            if ((LOANPAYSPLIT_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(LOANPAYSPLIT_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((CONTCCLCAUSE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(CONTCCLCAUSE_CODE));
            }
            if ((INTCOMPOUND_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(INTCOMPOUND_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((REFRAINAVG_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(REFRAINAVG_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            // UPDATE_BYENTRYID and UPDATE_BYENTRYIP at 119 and 120 come only from the caller. The
            // method does not fill them from the current user or machine, so passing null stores
            // DBNull.Value in both.
            if ((UPDATE_BYENTRYID == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(UPDATE_BYENTRYID));
            }
            if ((UPDATE_BYENTRYIP == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(UPDATE_BYENTRYIP));
            }
            // INTSETBEGIN_AMT at 121 and INTSET_ARREAR at 110 are written independently, with no
            // arithmetic between them.
            if ((INTSETBEGIN_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(INTSETBEGIN_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            // SUBPERIOD_PERCENT is written as given. 10m and 0.10m are different stored values,
            // and this method converts neither into the other.
            if ((SUBPERIOD_PERCENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(SUBPERIOD_PERCENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((SUBPERIOD_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(SUBPERIOD_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((SUBCOUNT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(SUBCOUNT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((SUBPERIOD_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[125].Value = ((decimal)(SUBPERIOD_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            // FINEYEAR_ARREAR at 126, FINE_ARREAR at 127 and BFFINEYEAR_ARREAR at 140 are three
            // independent decimal slots, each null-to-DBNull on its own.
            if ((FINEYEAR_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(FINEYEAR_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((FINE_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((decimal)(FINE_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((CURRENT_COOPID == null)) {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(CURRENT_COOPID));
            }
            if ((CONTCOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(CONTCOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((CONTCOUNT_END.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[130].Value = ((decimal)(CONTCOUNT_END.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // LASTREC_NO, LASTLINE_NO and LASTPAGE_NO at 131 to 133 are decimals written as given,
            // with no range or sequence check between them.
            if ((LASTREC_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(LASTREC_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(LASTLINE_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[133].Value = ((decimal)(LASTPAGE_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((LOANPASSBOOK_NO == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(LOANPASSBOOK_NO));
            }
            if ((INTCOMPENSATE_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[135].Value = ((decimal)(INTCOMPENSATE_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            // LASTCALFINE_DATE at index 136 is a separate slot from LASTCALINT_DATE at index 24.
            // Each keeps its own value or DBNull.Value.
            if ((LASTCALFINE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[136].Value = ((global::System.DateTime)(LASTCALFINE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // CONTRACTINT_TYPE is a string while INT_CONTINTTYPE at index 59 is a decimal. They
            // are distinct slots, and neither is derived from the other.
            if ((CONTRACTINT_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(CONTRACTINT_TYPE));
            }
            // CONTINTEXPIRE_DATE at 138 and EXPIRECONT_DATE at 70 are separate DateTime slots, and
            // no ordering between them or against STARTCONT_DATE is checked.
            if ((CONTINTEXPIRE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[138].Value = ((global::System.DateTime)(CONTINTEXPIRE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((CONTRACT_INTEREST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[139].Value = ((decimal)(CONTRACT_INTEREST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((BFFINEYEAR_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[140].Value = ((decimal)(BFFINEYEAR_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((BFINTERESTYEAR_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[141].Value = ((decimal)(BFINTERESTYEAR_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((PRTBOOK_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[142].Value = ((decimal)(PRTBOOK_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            // PRTCARD_FLAG fills index 143, the last slot, so InsertCommand must hold at least 144
            // parameters. Indexing past the end of its collection would throw here, before any
            // connection work.
            if ((PRTCARD_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[143].Value = ((decimal)(PRTCARD_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call so the finally block can tell whether
            // this method or the caller is responsible for the open connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test uses a bitwise AND with Open. A state
            // that includes Open together with another flag such as Executing or Fetching counts
            // as open and is not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try block. If Open throws, the finally block does
                // not run and the exception reaches the caller with nothing to close. The
                // parameter values set above remain on the command.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // Declared before the try so it can be returned after the finally block. It is only
            // read on the path where ExecuteNonQuery completed.
            try {
                // ExecuteNonQuery returns the number of rows affected, normally 1 for a single-row
                // insert. A database error such as a constraint violation surfaces as an exception
                // from this call rather than as a count of 0.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed beforehand is closed again, even when
                // ExecuteNonQuery throws. Example: previous state Closed means it is opened above
                // and closed here; previous state Open means it is left open for the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Reached only when ExecuteNonQuery succeeded. The count is passed back unchanged,
            // with no check that it equals 1.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
