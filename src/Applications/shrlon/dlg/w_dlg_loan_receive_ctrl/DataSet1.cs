namespace Saving.Applications.shrlon.dlg.w_dlg_loan_receive_ctrl {

    public partial class DataSet1 : System.Data.DataSet {
        //-------------------
        // SLSLIPPAYOUTDataTable : ตาราง
        public partial class SLSLIPPAYOUTDataTable : System.Data.TypedTableBase<DataSet1.SLSLIPPAYOUTRow> {

            // : Helper function AddSLSLIPPAYOUTRow
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataSet1.SLSLIPPAYOUTRow AddSLSLIPPAYOUTRow(
                        string COOP_ID,
                        System.DateTime SLIP_TDATE,
                        string OPERATE_TDATE,
                        string PRENAME_DESC,
                        string MEMB_NAME,
                        string MEMB_SURNAME,
                        string MEMBGROUP_DESC,
                        string PAYOUTSLIP_NO,
                        string MEMCOOP_ID,
                        string MEMBER_NO,
                        string DOCUMENT_NO,
                        string SLIPTYPE_CODE,
                        System.DateTime SLIP_DATE,
                        System.DateTime OPERATE_DATE,
                        string SHRLONTYPE_CODE,
                        string PAYOUTORDER_NO,
                        string RCVFROMREQCONT_CODE,
                        string LOANREQUEST_DOCNO,
                        string LOANCONTRACT_NO,
                        decimal RCV_PERIOD,
                        decimal RCVPERIOD_FLAG,
                        decimal PAYOUT_AMT,
                        decimal PAYOUTCLR_AMT,
                        decimal PAYOUTNET_AMT,
                        decimal BFPERIOD,
                        decimal BFLOANAPPROVE_AMT,
                        decimal BFSHRCONT_BALAMT,
                        decimal BFWITHDRAW_AMT,
                        decimal BFINTEREST_ARREAR,
                        System.DateTime BFLASTCALINT_DATE,
                        System.DateTime BFLASTRECEIVE_DATE,
                        System.DateTime BFLASTPROC_DATE,
                        decimal BFCONTLAW_STATUS,
                        decimal BFPAYMENT_STATUS,
                        decimal BFCONTINT_TYPE,
                        decimal PRNCALINT_AMT,
                        System.DateTime CALINT_FROM,
                        System.DateTime CALINT_TO,
                        decimal INTEREST_PERIOD,
                        decimal SETSHRARR_FLAG,
                        decimal SETSHRARR_AMT,
                        decimal BFSHAREBEGIN_AMT,
                        decimal BFSHAREATRETRY_AMT,
                        decimal BFSHARE_STATUS,
                        decimal SHARE_STATUS,
                        decimal SHRWTDPENDING_AMT,
                        decimal GAIN_FLAG,
                        string GAIN_ID,
                        decimal INTACCUM_AMT,
                        string MONEYTYPE_CODE,
                        decimal CONFIRMCASH_AMT,
                        string EXPENSE_BANK,
                        string EXPENSE_BRANCH,
                        string EXPENSE_ACCID,
                        decimal BANKFEE_AMT,
                        decimal BANKSRV_AMT,
                        decimal BANKVAT_AMT,
                        decimal ACCID_FLAG,
                        decimal BANKONLINE_FLAG,
                        string TOFROM_ACCID,
                        decimal SLIP_STATUS,
                        string SLIPCLEAR_NO,
                        string MEMBGROUP_CODE,
                        string SUBGROUP_CODE,
                        string ENTRY_ID,
                        System.DateTime ENTRY_DATE,
                        string CANCEL_ID,
                        System.DateTime CANCEL_DATE,
                        decimal POSTTOVC_FLAG,
                        string VOUCHER_NO,
                        decimal CANCELTOVC_FLAG,
                        string CANCELVC_NO,
                        string LOANTYPE_CODE,
                        string MONEYTYPE_DESC,
                        string LOANTYPE_DESC,
                        string BANK_CODE,
                        string BRANCH_ID,
                        string PAYMENT_STATUS,
                        string INTERST_BFINTARR,
                        decimal PERIOD_INSTALLMENT,
                        decimal PERIOD_PAYMENT,
                        decimal MEMBER_TYPE,
                        decimal PRINT,
                        string PERIOD_PAYAMT,
                        string CONCOOP_ID,
                        decimal LNPAYMENT_STATUS,
                        decimal RETURNETC_AMT,
                        System.DateTime cp_lastdate,
                        System.DateTime cp_activedate,
                        string txt_branch_name) {

                DataSet1.SLSLIPPAYOUTRow rowSLSLIPPAYOUTRow = ((DataSet1.SLSLIPPAYOUTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COOP_ID,
                        SLIP_TDATE,
                        OPERATE_TDATE,
                        PRENAME_DESC,
                        MEMB_NAME,
                        MEMB_SURNAME,
                        MEMBGROUP_DESC,
                        PAYOUTSLIP_NO,
                        MEMCOOP_ID,
                        MEMBER_NO,
                        DOCUMENT_NO,
                        SLIPTYPE_CODE,
                        SLIP_DATE,
                        OPERATE_DATE,
                        SHRLONTYPE_CODE,
                        PAYOUTORDER_NO,
                        RCVFROMREQCONT_CODE,
                        LOANREQUEST_DOCNO,
                        LOANCONTRACT_NO,
                        RCV_PERIOD,
                        RCVPERIOD_FLAG,
                        PAYOUT_AMT,
                        PAYOUTCLR_AMT,
                        PAYOUTNET_AMT,
                        BFPERIOD,
                        BFLOANAPPROVE_AMT,
                        BFSHRCONT_BALAMT,
                        BFWITHDRAW_AMT,
                        BFINTEREST_ARREAR,
                        BFLASTCALINT_DATE,
                        BFLASTRECEIVE_DATE,
                        BFLASTPROC_DATE,
                        BFCONTLAW_STATUS,
                        BFPAYMENT_STATUS,
                        BFCONTINT_TYPE,
                        PRNCALINT_AMT,
                        CALINT_FROM,
                        CALINT_TO,
                        INTEREST_PERIOD,
                        SETSHRARR_FLAG,
                        SETSHRARR_AMT,
                        BFSHAREBEGIN_AMT,
                        BFSHAREATRETRY_AMT,
                        BFSHARE_STATUS,
                        SHARE_STATUS,
                        SHRWTDPENDING_AMT,
                        GAIN_FLAG,
                        GAIN_ID,
                        INTACCUM_AMT,
                        MONEYTYPE_CODE,
                        CONFIRMCASH_AMT,
                        EXPENSE_BANK,
                        EXPENSE_BRANCH,
                        EXPENSE_ACCID,
                        BANKFEE_AMT,
                        BANKSRV_AMT,
                        BANKVAT_AMT,
                        ACCID_FLAG,
                        BANKONLINE_FLAG,
                        TOFROM_ACCID,
                        SLIP_STATUS,
                        SLIPCLEAR_NO,
                        MEMBGROUP_CODE,
                        SUBGROUP_CODE,
                        ENTRY_ID,
                        ENTRY_DATE,
                        CANCEL_ID,
                        CANCEL_DATE,
                        POSTTOVC_FLAG,
                        VOUCHER_NO,
                        CANCELTOVC_FLAG,
                        CANCELVC_NO,
                        null,
                        null,
                        LOANTYPE_CODE,
                        MONEYTYPE_DESC,
                        LOANTYPE_DESC,
                        BANK_CODE,
                        BRANCH_ID,
                        PAYMENT_STATUS,
                        INTERST_BFINTARR,
                        null,
                        PERIOD_INSTALLMENT,
                        PERIOD_PAYMENT,
                        MEMBER_TYPE,
                        PRINT,
                        null,
                        PERIOD_PAYAMT,
                        CONCOOP_ID,
                        LNPAYMENT_STATUS,
                        RETURNETC_AMT,
                        cp_lastdate,
                        cp_activedate,
                        txt_branch_name};
                rowSLSLIPPAYOUTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLSLIPPAYOUTRow);
                return rowSLSLIPPAYOUTRow;
            }

            // : Helper function Clone
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone() {
                DataSet1.SLSLIPPAYOUTDataTable cln = ((DataSet1.SLSLIPPAYOUTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            // : Helper function CreateInstance
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new DataSet1.SLSLIPPAYOUTDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCOOP_ID = base.Columns["COOP_ID"];
                this.columnSLIP_TDATE = base.Columns["SLIP_TDATE"];
                this.columnOPERATE_TDATE = base.Columns["OPERATE_TDATE"];
                this.columnPRENAME_DESC = base.Columns["PRENAME_DESC"];
                this.columnMEMB_NAME = base.Columns["MEMB_NAME"];
                this.columnMEMB_SURNAME = base.Columns["MEMB_SURNAME"];
                this.columnMEMBGROUP_DESC = base.Columns["MEMBGROUP_DESC"];
                this.columnPAYOUTSLIP_NO = base.Columns["PAYOUTSLIP_NO"];
                this.columnMEMCOOP_ID = base.Columns["MEMCOOP_ID"];
                this.columnMEMBER_NO = base.Columns["MEMBER_NO"];
                this.columnDOCUMENT_NO = base.Columns["DOCUMENT_NO"];
                this.columnSLIPTYPE_CODE = base.Columns["SLIPTYPE_CODE"];
                this.columnSLIP_DATE = base.Columns["SLIP_DATE"];
                this.columnOPERATE_DATE = base.Columns["OPERATE_DATE"];
                this.columnSHRLONTYPE_CODE = base.Columns["SHRLONTYPE_CODE"];
                this.columnPAYOUTORDER_NO = base.Columns["PAYOUTORDER_NO"];
                this.columnRCVFROMREQCONT_CODE = base.Columns["RCVFROMREQCONT_CODE"];
                this.columnLOANREQUEST_DOCNO = base.Columns["LOANREQUEST_DOCNO"];
                this.columnLOANCONTRACT_NO = base.Columns["LOANCONTRACT_NO"];
                this.columnRCV_PERIOD = base.Columns["RCV_PERIOD"];
                this.columnRCVPERIOD_FLAG = base.Columns["RCVPERIOD_FLAG"];
                this.columnPAYOUT_AMT = base.Columns["PAYOUT_AMT"];
                this.columnPAYOUTCLR_AMT = base.Columns["PAYOUTCLR_AMT"];
                this.columnPAYOUTNET_AMT = base.Columns["PAYOUTNET_AMT"];
                this.columnBFPERIOD = base.Columns["BFPERIOD"];
                this.columnBFLOANAPPROVE_AMT = base.Columns["BFLOANAPPROVE_AMT"];
                this.columnBFSHRCONT_BALAMT = base.Columns["BFSHRCONT_BALAMT"];
                this.columnBFWITHDRAW_AMT = base.Columns["BFWITHDRAW_AMT"];
                this.columnBFINTEREST_ARREAR = base.Columns["BFINTEREST_ARREAR"];
                this.columnBFLASTCALINT_DATE = base.Columns["BFLASTCALINT_DATE"];
                this.columnBFLASTRECEIVE_DATE = base.Columns["BFLASTRECEIVE_DATE"];
                this.columnBFLASTPROC_DATE = base.Columns["BFLASTPROC_DATE"];
                this.columnBFCONTLAW_STATUS = base.Columns["BFCONTLAW_STATUS"];
                this.columnBFPAYMENT_STATUS = base.Columns["BFPAYMENT_STATUS"];
                this.columnBFCONTINT_TYPE = base.Columns["BFCONTINT_TYPE"];
                this.columnPRNCALINT_AMT = base.Columns["PRNCALINT_AMT"];
                this.columnCALINT_FROM = base.Columns["CALINT_FROM"];
                this.columnCALINT_TO = base.Columns["CALINT_TO"];
                this.columnINTEREST_PERIOD = base.Columns["INTEREST_PERIOD"];
                this.columnSETSHRARR_FLAG = base.Columns["SETSHRARR_FLAG"];
                this.columnSETSHRARR_AMT = base.Columns["SETSHRARR_AMT"];
                this.columnBFSHAREBEGIN_AMT = base.Columns["BFSHAREBEGIN_AMT"];
                this.columnBFSHAREATRETRY_AMT = base.Columns["BFSHAREATRETRY_AMT"];
                this.columnBFSHARE_STATUS = base.Columns["BFSHARE_STATUS"];
                this.columnSHARE_STATUS = base.Columns["SHARE_STATUS"];
                this.columnSHRWTDPENDING_AMT = base.Columns["SHRWTDPENDING_AMT"];
                this.columnGAIN_FLAG = base.Columns["GAIN_FLAG"];
                this.columnGAIN_ID = base.Columns["GAIN_ID"];
                this.columnINTACCUM_AMT = base.Columns["INTACCUM_AMT"];
                this.columnMONEYTYPE_CODE = base.Columns["MONEYTYPE_CODE"];
                this.columnCONFIRMCASH_AMT = base.Columns["CONFIRMCASH_AMT"];
                this.columnEXPENSE_BANK = base.Columns["EXPENSE_BANK"];
                this.columnEXPENSE_BRANCH = base.Columns["EXPENSE_BRANCH"];
                this.columnEXPENSE_ACCID = base.Columns["EXPENSE_ACCID"];
                this.columnBANKFEE_AMT = base.Columns["BANKFEE_AMT"];
                this.columnBANKSRV_AMT = base.Columns["BANKSRV_AMT"];
                this.columnBANKVAT_AMT = base.Columns["BANKVAT_AMT"];
                this.columnACCID_FLAG = base.Columns["ACCID_FLAG"];
                this.columnBANKONLINE_FLAG = base.Columns["BANKONLINE_FLAG"];
                this.columnTOFROM_ACCID = base.Columns["TOFROM_ACCID"];
                this.columnSLIP_STATUS = base.Columns["SLIP_STATUS"];
                this.columnSLIPCLEAR_NO = base.Columns["SLIPCLEAR_NO"];
                this.columnMEMBGROUP_CODE = base.Columns["MEMBGROUP_CODE"];
                this.columnSUBGROUP_CODE = base.Columns["SUBGROUP_CODE"];
                this.columnENTRY_ID = base.Columns["ENTRY_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnCANCEL_ID = base.Columns["CANCEL_ID"];
                this.columnCANCEL_DATE = base.Columns["CANCEL_DATE"];
                this.columnPOSTTOVC_FLAG = base.Columns["POSTTOVC_FLAG"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnCANCELTOVC_FLAG = base.Columns["CANCELTOVC_FLAG"];
                this.columnCANCELVC_NO = base.Columns["CANCELVC_NO"];
                this.columnNAME = base.Columns["NAME"];
                this.columnMEMBGROUP = base.Columns["MEMBGROUP"];
                this.columnLOANTYPE_CODE = base.Columns["LOANTYPE_CODE"];
                this.columnMONEYTYPE_DESC = base.Columns["MONEYTYPE_DESC"];
                this.columnLOANTYPE_DESC = base.Columns["LOANTYPE_DESC"];
                this.columnBANK_CODE = base.Columns["BANK_CODE"];
                this.columnBRANCH_ID = base.Columns["BRANCH_ID"];
                this.columnPAYMENT_STATUS = base.Columns["PAYMENT_STATUS"];
                this.columnINTERST_BFINTARR = base.Columns["INTERST_BFINTARR"];
                this.columnPERIOD_INSTALLPAY = base.Columns["PERIOD_INSTALLPAY"];
                this.columnPERIOD_INSTALLMENT = base.Columns["PERIOD_INSTALLMENT"];
                this.columnPERIOD_PAYMENT = base.Columns["PERIOD_PAYMENT"];
                this.columnMEMBER_TYPE = base.Columns["MEMBER_TYPE"];
                this.columnPRINT = base.Columns["PRINT"];
                this.columnCOMPUTE_1 = base.Columns["COMPUTE_1"];
                this.columnPERIOD_PAYAMT = base.Columns["PERIOD_PAYAMT"];
                this.columnCONCOOP_ID = base.Columns["CONCOOP_ID"];
                this.columnLNPAYMENT_STATUS = base.Columns["LNPAYMENT_STATUS"];
                this.columnRETURNETC_AMT = base.Columns["RETURNETC_AMT"];
                this.columncp_lastdate = base.Columns["cp_lastdate"];
                this.columncp_activedate = base.Columns["cp_activedate"];
                this.columntxt_branch_name = base.Columns["txt_branch_name"];
            }
        }
    }

}
