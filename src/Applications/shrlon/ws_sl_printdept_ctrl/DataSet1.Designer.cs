namespace Saving.Applications.shrlon.ws_sl_printdept_ctrl {
    using System;
    public partial class DataSet1 : System.Data.DataSet {
        public partial class DPDEPTMASTERDataTable : System.Data.TypedTableBase<DPDEPTMASTERRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DPDEPTMASTERRow AddDPDEPTMASTERRow(string COOP_ID, string DEPTACCOUNT_NO, string DEPTTYPE_CODE, string MEMCOOP_ID, string MEMBER_NO, System.DateTime DEPTOPEN_DATE, decimal DEPTCLOSE_STATUS, System.DateTime DEPTCLOSE_DATE, string DEPTACCOUNT_NAME, string DEPT_OBJECTIVE, string CHECK_DIGIT, string DEPTPASSBOOK_NO, string CONDFORWITHDRAW, string CONTACT_ADDRESS, decimal F_TAX_RATE, string TAXPERSONAL_ID, decimal DEPTMONTH_STATUS, decimal DEPTMONTH_AMT, decimal DEPTMONTH_AMT_OLD, System.DateTime DEPTMONTCHG_DATE, decimal MONTHINT_STATUS, decimal MONTHINTPAY_METH, string TRAN_DEPTACC_COOP_ID, string TRAN_DEPTACC_NO, string TRAN_BANKACC_NO, decimal SPCINT_RATE_STATUS, decimal SPCINT_RATE, decimal BEGINBAL, decimal PRNCBAL, decimal CHECKPEND_AMT, System.DateTime SEQUEST_DATE, decimal LOANGARANTEE_AMT, decimal SEQUEST_AMOUNT, decimal SEQUEST_STATUS, decimal WITHDRAWABLE_AMT, System.DateTime LASTCALINT_DATE, decimal ACCUINT_AMT, decimal INTARREAR_AMT, decimal ACCUINTPAY_AMT, decimal ACCUTAXPAY_AMT, decimal WITHDRAW_COUNT, System.DateTime RESET_COUNT_DATE, decimal LASTSTMSEQ_NO, decimal LASTREC_NO_PB, decimal LASTPAGE_NO_PB, decimal LASTLINE_NO_PB, string CHECKBOOK_CODE_PB, decimal LASTREC_NO_CARD, decimal LASTPAGE_NO_CARD, decimal LASTLINE_NO_CARD, decimal CLOSEMONTH_NO, decimal DOPERATE_BAL, System.DateTime LASTACCESS_DATE, decimal PRNC_NO, System.DateTime LAST_PROCESS_DATE, decimal MBEGINBAL, string ACCCONT_TYPE, string MEMBGROUP_CODE, string REMARK, System.DateTime LASTMOVEMENT_DATE, decimal PRNBOOK_STATUS, decimal TAXSPCRATE_STATUS, string SEQUEST_RESON, decimal DEPTINT_REMAIN, decimal BOOK_BALANCE, string DEPTACCOUNT_ENAME, string COMPANY_ID, decimal CONFIRM_STATUS, string BANK_BRANCH, string DEPT_TRANACC_NAME, string BANK_CODE, decimal DEPT_AMT, decimal WITH_AMT, decimal BOOKNORM_FLAG, System.DateTime DUE_M, System.DateTime DUE_Y, decimal DUE_M_FLAG, string EXPENSE_CODE, string EXPENSE_ACCNO, string EXPENSE_BRANCH, decimal EXPENSE_AMOUNT, System.DateTime STARTKEEP_DATE, decimal BOOKCONFIRM_STATUS, string UPDATE_BYENTRYID, string UPDATE_BYENTRYIP, string ATMCARD_ID, decimal LIMITPRNBAL_FLAG, decimal LIMITPRNBAL_AMT) {
                DPDEPTMASTERRow rowDPDEPTMASTERRow = ((DPDEPTMASTERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COOP_ID,
                        DEPTACCOUNT_NO,
                        DEPTTYPE_CODE,
                        MEMCOOP_ID,
                        MEMBER_NO,
                        DEPTOPEN_DATE,
                        DEPTCLOSE_STATUS,
                        DEPTCLOSE_DATE,
                        DEPTACCOUNT_NAME,
                        DEPT_OBJECTIVE,
                        CHECK_DIGIT,
                        DEPTPASSBOOK_NO,
                        CONDFORWITHDRAW,
                        CONTACT_ADDRESS,
                        F_TAX_RATE,
                        TAXPERSONAL_ID,
                        DEPTMONTH_STATUS,
                        DEPTMONTH_AMT,
                        DEPTMONTH_AMT_OLD,
                        DEPTMONTCHG_DATE,
                        MONTHINT_STATUS,
                        MONTHINTPAY_METH,
                        TRAN_DEPTACC_COOP_ID,
                        TRAN_DEPTACC_NO,
                        TRAN_BANKACC_NO,
                        SPCINT_RATE_STATUS,
                        SPCINT_RATE,
                        BEGINBAL,
                        PRNCBAL,
                        CHECKPEND_AMT,
                        SEQUEST_DATE,
                        LOANGARANTEE_AMT,
                        SEQUEST_AMOUNT,
                        SEQUEST_STATUS,
                        WITHDRAWABLE_AMT,
                        LASTCALINT_DATE,
                        ACCUINT_AMT,
                        INTARREAR_AMT,
                        ACCUINTPAY_AMT,
                        ACCUTAXPAY_AMT,
                        WITHDRAW_COUNT,
                        RESET_COUNT_DATE,
                        LASTSTMSEQ_NO,
                        LASTREC_NO_PB,
                        LASTPAGE_NO_PB,
                        LASTLINE_NO_PB,
                        CHECKBOOK_CODE_PB,
                        LASTREC_NO_CARD,
                        LASTPAGE_NO_CARD,
                        LASTLINE_NO_CARD,
                        CLOSEMONTH_NO,
                        DOPERATE_BAL,
                        LASTACCESS_DATE,
                        PRNC_NO,
                        LAST_PROCESS_DATE,
                        MBEGINBAL,
                        ACCCONT_TYPE,
                        MEMBGROUP_CODE,
                        REMARK,
                        LASTMOVEMENT_DATE,
                        PRNBOOK_STATUS,
                        TAXSPCRATE_STATUS,
                        SEQUEST_RESON,
                        DEPTINT_REMAIN,
                        BOOK_BALANCE,
                        DEPTACCOUNT_ENAME,
                        COMPANY_ID,
                        CONFIRM_STATUS,
                        BANK_BRANCH,
                        DEPT_TRANACC_NAME,
                        BANK_CODE,
                        DEPT_AMT,
                        WITH_AMT,
                        BOOKNORM_FLAG,
                        DUE_M,
                        DUE_Y,
                        DUE_M_FLAG,
                        EXPENSE_CODE,
                        EXPENSE_ACCNO,
                        EXPENSE_BRANCH,
                        EXPENSE_AMOUNT,
                        STARTKEEP_DATE,
                        BOOKCONFIRM_STATUS,
                        UPDATE_BYENTRYID,
                        UPDATE_BYENTRYIP,
                        ATMCARD_ID,
                        LIMITPRNBAL_FLAG,
                        LIMITPRNBAL_AMT};
                rowDPDEPTMASTERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDPDEPTMASTERRow);
                return rowDPDEPTMASTERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DPDEPTMASTERRow FindByCOOP_IDDEPTACCOUNT_NO(string COOP_ID, string DEPTACCOUNT_NO) {
                return ((DPDEPTMASTERRow)(this.Rows.Find(new object[] {
                            COOP_ID,
                            DEPTACCOUNT_NO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                DPDEPTMASTERDataTable cln = ((DPDEPTMASTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                return new DPDEPTMASTERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCOOP_ID = base.Columns["COOP_ID"];
                this.columnDEPTACCOUNT_NO = base.Columns["DEPTACCOUNT_NO"];
                this.columnDEPTTYPE_CODE = base.Columns["DEPTTYPE_CODE"];
                this.columnMEMCOOP_ID = base.Columns["MEMCOOP_ID"];
                this.columnMEMBER_NO = base.Columns["MEMBER_NO"];
                this.columnDEPTOPEN_DATE = base.Columns["DEPTOPEN_DATE"];
                this.columnDEPTCLOSE_STATUS = base.Columns["DEPTCLOSE_STATUS"];
                this.columnDEPTCLOSE_DATE = base.Columns["DEPTCLOSE_DATE"];
                this.columnDEPTACCOUNT_NAME = base.Columns["DEPTACCOUNT_NAME"];
                this.columnDEPT_OBJECTIVE = base.Columns["DEPT_OBJECTIVE"];
                this.columnCHECK_DIGIT = base.Columns["CHECK_DIGIT"];
                this.columnDEPTPASSBOOK_NO = base.Columns["DEPTPASSBOOK_NO"];
                this.columnCONDFORWITHDRAW = base.Columns["CONDFORWITHDRAW"];
                this.columnCONTACT_ADDRESS = base.Columns["CONTACT_ADDRESS"];
                this.columnF_TAX_RATE = base.Columns["F_TAX_RATE"];
                this.columnTAXPERSONAL_ID = base.Columns["TAXPERSONAL_ID"];
                this.columnDEPTMONTH_STATUS = base.Columns["DEPTMONTH_STATUS"];
                this.columnDEPTMONTH_AMT = base.Columns["DEPTMONTH_AMT"];
                this.columnDEPTMONTH_AMT_OLD = base.Columns["DEPTMONTH_AMT_OLD"];
                this.columnDEPTMONTCHG_DATE = base.Columns["DEPTMONTCHG_DATE"];
                this.columnMONTHINT_STATUS = base.Columns["MONTHINT_STATUS"];
                this.columnMONTHINTPAY_METH = base.Columns["MONTHINTPAY_METH"];
                this.columnTRAN_DEPTACC_COOP_ID = base.Columns["TRAN_DEPTACC_COOP_ID"];
                this.columnTRAN_DEPTACC_NO = base.Columns["TRAN_DEPTACC_NO"];
                this.columnTRAN_BANKACC_NO = base.Columns["TRAN_BANKACC_NO"];
                this.columnSPCINT_RATE_STATUS = base.Columns["SPCINT_RATE_STATUS"];
                this.columnSPCINT_RATE = base.Columns["SPCINT_RATE"];
                this.columnBEGINBAL = base.Columns["BEGINBAL"];
                this.columnPRNCBAL = base.Columns["PRNCBAL"];
                this.columnCHECKPEND_AMT = base.Columns["CHECKPEND_AMT"];
                this.columnSEQUEST_DATE = base.Columns["SEQUEST_DATE"];
                this.columnLOANGARANTEE_AMT = base.Columns["LOANGARANTEE_AMT"];
                this.columnSEQUEST_AMOUNT = base.Columns["SEQUEST_AMOUNT"];
                this.columnSEQUEST_STATUS = base.Columns["SEQUEST_STATUS"];
                this.columnWITHDRAWABLE_AMT = base.Columns["WITHDRAWABLE_AMT"];
                this.columnLASTCALINT_DATE = base.Columns["LASTCALINT_DATE"];
                this.columnACCUINT_AMT = base.Columns["ACCUINT_AMT"];
                this.columnINTARREAR_AMT = base.Columns["INTARREAR_AMT"];
                this.columnACCUINTPAY_AMT = base.Columns["ACCUINTPAY_AMT"];
                this.columnACCUTAXPAY_AMT = base.Columns["ACCUTAXPAY_AMT"];
                this.columnWITHDRAW_COUNT = base.Columns["WITHDRAW_COUNT"];
                this.columnRESET_COUNT_DATE = base.Columns["RESET_COUNT_DATE"];
                this.columnLASTSTMSEQ_NO = base.Columns["LASTSTMSEQ_NO"];
                this.columnLASTREC_NO_PB = base.Columns["LASTREC_NO_PB"];
                this.columnLASTPAGE_NO_PB = base.Columns["LASTPAGE_NO_PB"];
                this.columnLASTLINE_NO_PB = base.Columns["LASTLINE_NO_PB"];
                this.columnCHECKBOOK_CODE_PB = base.Columns["CHECKBOOK_CODE_PB"];
                this.columnLASTREC_NO_CARD = base.Columns["LASTREC_NO_CARD"];
                this.columnLASTPAGE_NO_CARD = base.Columns["LASTPAGE_NO_CARD"];
                this.columnLASTLINE_NO_CARD = base.Columns["LASTLINE_NO_CARD"];
                this.columnCLOSEMONTH_NO = base.Columns["CLOSEMONTH_NO"];
                this.columnDOPERATE_BAL = base.Columns["DOPERATE_BAL"];
                this.columnLASTACCESS_DATE = base.Columns["LASTACCESS_DATE"];
                this.columnPRNC_NO = base.Columns["PRNC_NO"];
                this.columnLAST_PROCESS_DATE = base.Columns["LAST_PROCESS_DATE"];
                this.columnMBEGINBAL = base.Columns["MBEGINBAL"];
                this.columnACCCONT_TYPE = base.Columns["ACCCONT_TYPE"];
                this.columnMEMBGROUP_CODE = base.Columns["MEMBGROUP_CODE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnLASTMOVEMENT_DATE = base.Columns["LASTMOVEMENT_DATE"];
                this.columnPRNBOOK_STATUS = base.Columns["PRNBOOK_STATUS"];
                this.columnTAXSPCRATE_STATUS = base.Columns["TAXSPCRATE_STATUS"];
                this.columnSEQUEST_RESON = base.Columns["SEQUEST_RESON"];
                this.columnDEPTINT_REMAIN = base.Columns["DEPTINT_REMAIN"];
                this.columnBOOK_BALANCE = base.Columns["BOOK_BALANCE"];
                this.columnDEPTACCOUNT_ENAME = base.Columns["DEPTACCOUNT_ENAME"];
                this.columnCOMPANY_ID = base.Columns["COMPANY_ID"];
                this.columnCONFIRM_STATUS = base.Columns["CONFIRM_STATUS"];
                this.columnBANK_BRANCH = base.Columns["BANK_BRANCH"];
                this.columnDEPT_TRANACC_NAME = base.Columns["DEPT_TRANACC_NAME"];
                this.columnBANK_CODE = base.Columns["BANK_CODE"];
                this.columnDEPT_AMT = base.Columns["DEPT_AMT"];
                this.columnWITH_AMT = base.Columns["WITH_AMT"];
                this.columnBOOKNORM_FLAG = base.Columns["BOOKNORM_FLAG"];
                this.columnDUE_M = base.Columns["DUE_M"];
                this.columnDUE_Y = base.Columns["DUE_Y"];
                this.columnDUE_M_FLAG = base.Columns["DUE_M_FLAG"];
                this.columnEXPENSE_CODE = base.Columns["EXPENSE_CODE"];
                this.columnEXPENSE_ACCNO = base.Columns["EXPENSE_ACCNO"];
                this.columnEXPENSE_BRANCH = base.Columns["EXPENSE_BRANCH"];
                this.columnEXPENSE_AMOUNT = base.Columns["EXPENSE_AMOUNT"];
                this.columnSTARTKEEP_DATE = base.Columns["STARTKEEP_DATE"];
                this.columnBOOKCONFIRM_STATUS = base.Columns["BOOKCONFIRM_STATUS"];
                this.columnUPDATE_BYENTRYID = base.Columns["UPDATE_BYENTRYID"];
                this.columnUPDATE_BYENTRYIP = base.Columns["UPDATE_BYENTRYIP"];
                this.columnATMCARD_ID = base.Columns["ATMCARD_ID"];
                this.columnLIMITPRNBAL_FLAG = base.Columns["LIMITPRNBAL_FLAG"];
                this.columnLIMITPRNBAL_AMT = base.Columns["LIMITPRNBAL_AMT"];
            }
        }
    }
}

#pragma warning restore 1591
