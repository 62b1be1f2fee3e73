using System;
using CoreSavingLibrary.WcfNLoan;
using System.Data;
using CoreSavingLibrary.WcfNCommon;
using CoreSavingLibrary.WcfNShrlon;
using WDC = CoreSavingLibrary.WebCtrl.DataWindow;
using CoreSavingLibrary.WebCtrl;
using CoreSavingLibrary.WebCtrl.DataWindow;
using CoreSavingLibrary.WebCtrl.DropDown;
using DataLibrary;
using System.Data.SqlClient;
using CoreSavingLibrary.WebCtrl.Base;

namespace Saving.Applications.shrlon.dlg.w_dlg_loan_receive_ctrl
{
    public partial class DataSet1 {

        public partial class LNCONTMASTERRow : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INT_CONTINTINCREASE {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INT_CONTINTINCREASEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INT_CONTINTINCREASE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INT_CONTINTINCREASEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INT_INTSTEPTYPE {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INT_INTSTEPTYPEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INT_INTSTEPTYPE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INT_INTSTEPTYPEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string STATUS_DESC {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.STATUS_DESCColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'STATUS_DESC' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.STATUS_DESCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PERIOD_PAYAMT {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.PERIOD_PAYAMTColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PERIOD_PAYAMT' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.PERIOD_PAYAMTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PERIOD_PAYMENT_MAX {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.PERIOD_PAYMENT_MAXColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PERIOD_PAYMENT_MAX' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.PERIOD_PAYMENT_MAXColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTMONTH_ARREAR {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INTMONTH_ARREARColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INTMONTH_ARREAR' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INTMONTH_ARREARColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LAST_TRANSCONT_NO {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.LAST_TRANSCONT_NOColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'LAST_TRANSCONT_NO' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.LAST_TRANSCONT_NOColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CONTRACT_TIME {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.CONTRACT_TIMEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CONTRACT_TIME' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.CONTRACT_TIMEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DateTime EXPIRECONT_DATE {
                get {
                    try {
                        return (DateTime)this[this.tableLNCONTMASTER.EXPIRECONT_DATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'EXPIRECONT_DATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.EXPIRECONT_DATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EXPENSE_CODE {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.EXPENSE_CODEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'EXPENSE_CODE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.EXPENSE_CODEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EXPENSE_BANK {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.EXPENSE_BANKColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'EXPENSE_BANK' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.EXPENSE_BANKColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EXPENSE_BRANCH {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.EXPENSE_BRANCHColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'EXPENSE_BRANCH' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.EXPENSE_BRANCHColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EXPENSE_ACCID {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.EXPENSE_ACCIDColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'EXPENSE_ACCID' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.EXPENSE_ACCIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DateTime COMPOUND_DATE {
                get {
                    try {
                        return (DateTime)this[this.tableLNCONTMASTER.COMPOUND_DATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COMPOUND_DATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COMPOUND_DATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal COMPOUND_PERIOD {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.COMPOUND_PERIODColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COMPOUND_PERIOD' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COMPOUND_PERIODColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DateTime COMPOUNDDUE_DATE {
                get {
                    try {
                        return (DateTime)this[this.tableLNCONTMASTER.COMPOUNDDUE_DATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COMPOUNDDUE_DATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COMPOUNDDUE_DATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BUYSHARE_AMT {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.BUYSHARE_AMTColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'BUYSHARE_AMT' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.BUYSHARE_AMTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RECEIVEPERIOD_FLAG {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.RECEIVEPERIOD_FLAGColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'RECEIVEPERIOD_FLAG' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.RECEIVEPERIOD_FLAGColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRNCBALBEGIN_AMT {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.PRNCBALBEGIN_AMTColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PRNCBALBEGIN_AMT' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.PRNCBALBEGIN_AMTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CONTRACT_TYPE {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.CONTRACT_TYPEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CONTRACT_TYPE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.CONTRACT_TYPEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUMINT_LASTYEAR {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.SUMINT_LASTYEARColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'SUMINT_LASTYEAR' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.SUMINT_LASTYEARColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOAN_NO {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.LOAN_NOColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'LOAN_NO' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.LOAN_NOColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INSURANCE_AMT {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INSURANCE_AMTColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INSURANCE_AMT' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INSURANCE_AMTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string INSTYPE_CODE {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.INSTYPE_CODEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INSTYPE_CODE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INSTYPE_CODEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTARREAR_TRANS {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INTARREAR_TRANSColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INTARREAR_TRANS' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INTARREAR_TRANSColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CANCEL_ID {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.CANCEL_IDColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CANCEL_ID' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.CANCEL_IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DateTime CANCEL_DATE {
                get {
                    try {
                        return (DateTime)this[this.tableLNCONTMASTER.CANCEL_DATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CANCEL_DATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.CANCEL_DATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CANCEL_CAUSE {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.CANCEL_CAUSEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CANCEL_CAUSE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.CANCEL_CAUSEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal COMPOUND_PAYTYPE {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.COMPOUND_PAYTYPEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COMPOUND_PAYTYPE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COMPOUND_PAYTYPEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DateTime COMPOUND_NMLDATE {
                get {
                    try {
                        return (DateTime)this[this.tableLNCONTMASTER.COMPOUND_NMLDATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COMPOUND_NMLDATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COMPOUND_NMLDATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRINCIPAL_TRANSBAL {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.PRINCIPAL_TRANSBALColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PRINCIPAL_TRANSBAL' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.PRINCIPAL_TRANSBALColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTARREAR_TRANSBAL {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INTARREAR_TRANSBALColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INTARREAR_TRANSBAL' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INTARREAR_TRANSBALColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DateTime LOANPAYMENTCHG_DATE {
                get {
                    try {
                        return (DateTime)this[this.tableLNCONTMASTER.LOANPAYMENTCHG_DATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'LOANPAYMENTCHG_DATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.LOANPAYMENTCHG_DATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal COMPOUND_INTARRPAYMENT {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.COMPOUND_INTARRPAYMENTColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COMPOUND_INTARRPAYMENT' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COMPOUND_INTARRPAYMENTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INSURECOLL_FLAG {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.INSURECOLL_FLAGColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'INSURECOLL_FLAG' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.INSURECOLL_FLAGColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TRNLNTOCOLL_FLAG {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.TRNLNTOCOLL_FLAGColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'TRNLNTOCOLL_FLAG' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.TRNLNTOCOLL_FLAGColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal COUNTPAY_FLAG {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.COUNTPAY_FLAGColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'COUNTPAY_FLAG' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.COUNTPAY_FLAGColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PERIOD_PAYINTARR {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.PERIOD_PAYINTARRColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PERIOD_PAYINTARR' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.PERIOD_PAYINTARRColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TRNFROM_PRNBAL {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.TRNFROM_PRNBALColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'TRNFROM_PRNBAL' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.TRNFROM_PRNBALColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TRNFROM_INTBAL {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.TRNFROM_INTBALColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'TRNFROM_INTBAL' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.TRNFROM_INTBALColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PAYOUTORD_FLAG {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.PAYOUTORD_FLAGColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'PAYOUTORD_FLAG' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.PAYOUTORD_FLAGColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IDENTIFYCONT_INTRATE {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.IDENTIFYCONT_INTRATEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'IDENTIFYCONT_INTRATE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.IDENTIFYCONT_INTRATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OBJINTWARRANT_CODE {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.OBJINTWARRANT_CODEColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'OBJINTWARRANT_CODE' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.OBJINTWARRANT_CODEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CANCEL_PRNBALAMT {
                get {
                    try {
                        return (decimal)this[this.tableLNCONTMASTER.CANCEL_PRNBALAMTColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'CANCEL_PRNBALAMT' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.CANCEL_PRNBALAMTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string REQCOOP_ID {
                get {
                    try {
                        return (string)this[this.tableLNCONTMASTER.REQCOOP_IDColumn];
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column 'REQCOOP_ID' in table 'LNCONTMASTER' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTMASTER.REQCOOP_IDColumn] = value;
                }
            }
        }
    }
}
