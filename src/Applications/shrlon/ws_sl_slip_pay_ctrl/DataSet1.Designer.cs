namespace Saving.Applications.shrlon.ws_sl_slip_pay_ctrl {

    public partial class DataSet1 {

        public partial class SLSLIPPAYINDETDataTable {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnPAYINSLIP_NO;
            private global::System.Data.DataColumn columnSLIPITEMTYPE_CODE;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnOPERATE_FLAG;
            private global::System.Data.DataColumn columnSHRLONTYPE_CODE;
            private global::System.Data.DataColumn columnCONCOOP_ID;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnSLIPITEM_DESC;
            private global::System.Data.DataColumn columnPERIODCOUNT_FLAG;
            private global::System.Data.DataColumn columnPERIOD;
            private global::System.Data.DataColumn columnPRINCIPAL_PAYAMT;
            private global::System.Data.DataColumn columnINTEREST_PAYAMT;
            private global::System.Data.DataColumn columnINTARREAR_PAYAMT;
            private global::System.Data.DataColumn columnITEM_PAYAMT;
            private global::System.Data.DataColumn columnITEM_BALANCE;
            private global::System.Data.DataColumn columnPRNCALINT_AMT;
            private global::System.Data.DataColumn columnCALINT_FROM;
            private global::System.Data.DataColumn columnCALINT_TO;
            private global::System.Data.DataColumn columnINTEREST_PERIOD;
            private global::System.Data.DataColumn columnINTEREST_RETURN;
            private global::System.Data.DataColumn columnSTM_ITEMTYPE;
            private global::System.Data.DataColumn columnBFPERIOD;
            private global::System.Data.DataColumn columnBFINTARR_AMT;
            private global::System.Data.DataColumn columnBFINTARRSET_AMT;
            private global::System.Data.DataColumn columnBFLASTCALINT_DATE;
            private global::System.Data.DataColumn columnBFLASTPROC_DATE;
            private global::System.Data.DataColumn columnBFLASTPAY_DATE;
            private global::System.Data.DataColumn columnBFWITHDRAW_AMT;
            private global::System.Data.DataColumn columnBFPERIOD_PAYMENT;
            private global::System.Data.DataColumn columnBFSHRCONT_BALAMT;
            private global::System.Data.DataColumn columnBFSHRCONT_STATUS;
            private global::System.Data.DataColumn columnBFCONTLAW_STATUS;
            private global::System.Data.DataColumn columnBFCOUNTPAY_FLAG;
            private global::System.Data.DataColumn columnBFPAYSPEC_METHOD;
            private global::System.Data.DataColumn columnBFCONTSTATUS_DESC;
            private global::System.Data.DataColumn columnRKEEP_PRINCIPAL;
            private global::System.Data.DataColumn columnRKEEP_INTEREST;
            private global::System.Data.DataColumn columnNKEEP_INTEREST;
            private global::System.Data.DataColumn columnBFINTRETURN_FLAG;
            private global::System.Data.DataColumn columnBFPXAFTERMTHKEEP_TYPE;
            private global::System.Data.DataColumn columnSLIPITEM;
            private global::System.Data.DataColumn columnMONEYTYPE_CODE;
            private global::System.Data.DataColumn columnMONEYTYPE_DESC;
            private global::System.Data.DataColumn columnCP_INTERESTPAY;
            private global::System.Data.DataColumn columnCOMP_SLIPTYPE;
            private global::System.Data.DataColumn columnREF_DOCNO;
            private global::System.Data.DataColumn columnCP_BALANCE;
            private global::System.Data.DataColumn columnFINE_ARREAR;
            private global::System.Data.DataColumn columnFINEYEAR_ARREAR;
            private global::System.Data.DataColumn columnINYEAR_ARREAR;
            private global::System.Data.DataColumn columnINT_ARREAR;
            private global::System.Data.DataColumn columnFINE_PERIOD;
            private global::System.Data.DataColumn columnPRINCIPAL_ARREAR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SLIPITEMColumn {
                get {
                    return this.columnSLIPITEM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CP_BALANCEColumn {
                get {
                    return this.columnCP_BALANCE;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SLSLIPPAYINDETRowChangeEventHandler SLSLIPPAYINDETRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SLSLIPPAYINDETRowChangeEventHandler SLSLIPPAYINDETRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SLSLIPPAYINDETRowChangeEventHandler SLSLIPPAYINDETRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event SLSLIPPAYINDETRowChangeEventHandler SLSLIPPAYINDETRowDeleted;
        }

        public partial class SLSLIPPAYINDETRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SLSLIPPAYINDETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        public delegate void SLSLIPPAYINDETRowChangeEventHandler(object sender, SLSLIPPAYINDETRowChangeEvent e);

        public class SLSLIPPAYINDETRowChangeEvent : global::System.EventArgs {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SLSLIPPAYINDETRowChangeEvent(SLSLIPPAYINDETRow row, global::System.Data.DataRowAction action) {
            }
        }

        public partial class SLSLIPPAYINDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnPAYINSLIP_NO = new global::System.Data.DataColumn("PAYINSLIP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYINSLIP_NO);
                this.columnMEMCOOP_ID = new global::System.Data.DataColumn("MEMCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMCOOP_ID);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnDOCUMENT_NO = new global::System.Data.DataColumn("DOCUMENT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENT_NO);
                this.columnSLIPTYPE_CODE = new global::System.Data.DataColumn("SLIPTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIPTYPE_CODE);
                this.columnSLIP_DATE = new global::System.Data.DataColumn("SLIP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_DATE);
                this.columnOPERATE_DATE = new global::System.Data.DataColumn("OPERATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATE_DATE);
                this.columnSHARESTKBF_VALUE = new global::System.Data.DataColumn("SHARESTKBF_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESTKBF_VALUE);
                this.columnSHARESTK_VALUE = new global::System.Data.DataColumn("SHARESTK_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESTK_VALUE);
                this.columnINTACCUM_AMT = new global::System.Data.DataColumn("INTACCUM_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTACCUM_AMT);
                this.columnMONEYTYPE_CODE = new global::System.Data.DataColumn("MONEYTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEYTYPE_CODE);
                this.columnFINBANKACC_NO = new global::System.Data.DataColumn("FINBANKACC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINBANKACC_NO);
                this.columnEXPENSE_BANK = new global::System.Data.DataColumn("EXPENSE_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_BANK);
                this.columnEXPENSE_BRANCH = new global::System.Data.DataColumn("EXPENSE_BRANCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_BRANCH);
                this.columnEXPENSE_ACCID = new global::System.Data.DataColumn("EXPENSE_ACCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_ACCID);
                this.columnACCID_FLAG = new global::System.Data.DataColumn("ACCID_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCID_FLAG);
                this.columnTOFROM_ACCID = new global::System.Data.DataColumn("TOFROM_ACCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOFROM_ACCID);
                this.columnREF_SYSTEM = new global::System.Data.DataColumn("REF_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_SYSTEM);
                this.columnREF_SLIPNO = new global::System.Data.DataColumn("REF_SLIPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_SLIPNO);
                this.columnREF_SLIPAMT = new global::System.Data.DataColumn("REF_SLIPAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_SLIPAMT);
                this.columnSLIP_AMT = new global::System.Data.DataColumn("SLIP_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_AMT);
                this.columnSLIP_STATUS = new global::System.Data.DataColumn("SLIP_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_STATUS);
                this.columnMEMBGROUP_CODE = new global::System.Data.DataColumn("MEMBGROUP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP_CODE);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnCANCEL_ID = new global::System.Data.DataColumn("CANCEL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_ID);
                this.columnCANCEL_DATE = new global::System.Data.DataColumn("CANCEL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATE);
                this.columnFINPOST_STATUS = new global::System.Data.DataColumn("FINPOST_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINPOST_STATUS);
                this.columnPOSTTOVC_FLAG = new global::System.Data.DataColumn("POSTTOVC_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSTTOVC_FLAG);
                this.columnVOUCHER_NO = new global::System.Data.DataColumn("VOUCHER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOUCHER_NO);
                this.columnCANCELTOVC_FLAG = new global::System.Data.DataColumn("CANCELTOVC_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELTOVC_FLAG);
                this.columnCANCELVC_NO = new global::System.Data.DataColumn("CANCELVC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELVC_NO);
                this.columnPRINT = new global::System.Data.DataColumn("PRINT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINT);
                this.columnNAMEB = new global::System.Data.DataColumn("NAMEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAMEB);
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                this.columnMEMBGROUP = new global::System.Data.DataColumn("MEMBGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP);
                this.columnMEMBGROUP_DESC = new global::System.Data.DataColumn("MEMBGROUP_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP_DESC);
                this.columnCOMPUTE1 = new global::System.Data.DataColumn("COMPUTE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPUTE1);
                this.columnWRTFUND = new global::System.Data.DataColumn("WRTFUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTFUND);
                this.columncp_refslip = new global::System.Data.DataColumn("cp_refslip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_refslip);
                this.columndocument_no_new = new global::System.Data.DataColumn("document_no_new", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocument_no_new);
                this.columnmblevel = new global::System.Data.DataColumn("mblevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmblevel);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCOOP_ID = base.Columns["COOP_ID"];
                this.columnPAYINSLIP_NO = base.Columns["PAYINSLIP_NO"];
                this.columnMEMCOOP_ID = base.Columns["MEMCOOP_ID"];
                this.columnMEMBER_NO = base.Columns["MEMBER_NO"];
                this.columnDOCUMENT_NO = base.Columns["DOCUMENT_NO"];
                this.columnSLIPTYPE_CODE = base.Columns["SLIPTYPE_CODE"];
                this.columnSLIP_DATE = base.Columns["SLIP_DATE"];
                this.columnOPERATE_DATE = base.Columns["OPERATE_DATE"];
                this.columnSHARESTKBF_VALUE = base.Columns["SHARESTKBF_VALUE"];
                this.columnSHARESTK_VALUE = base.Columns["SHARESTK_VALUE"];
                this.columnINTACCUM_AMT = base.Columns["INTACCUM_AMT"];
                this.columnMONEYTYPE_CODE = base.Columns["MONEYTYPE_CODE"];
                this.columnFINBANKACC_NO = base.Columns["FINBANKACC_NO"];
                this.columnEXPENSE_BANK = base.Columns["EXPENSE_BANK"];
                this.columnEXPENSE_BRANCH = base.Columns["EXPENSE_BRANCH"];
                this.columnEXPENSE_ACCID = base.Columns["EXPENSE_ACCID"];
                this.columnACCID_FLAG = base.Columns["ACCID_FLAG"];
                this.columnTOFROM_ACCID = base.Columns["TOFROM_ACCID"];
                this.columnREF_SYSTEM = base.Columns["REF_SYSTEM"];
                this.columnREF_SLIPNO = base.Columns["REF_SLIPNO"];
                this.columnREF_SLIPAMT = base.Columns["REF_SLIPAMT"];
                this.columnSLIP_AMT = base.Columns["SLIP_AMT"];
                this.columnSLIP_STATUS = base.Columns["SLIP_STATUS"];
                this.columnMEMBGROUP_CODE = base.Columns["MEMBGROUP_CODE"];
                this.columnENTRY_ID = base.Columns["ENTRY_ID"];
                this.columnENTRY_DATE = base.Columns["ENTRY_DATE"];
                this.columnCANCEL_ID = base.Columns["CANCEL_ID"];
                this.columnCANCEL_DATE = base.Columns["CANCEL_DATE"];
                this.columnFINPOST_STATUS = base.Columns["FINPOST_STATUS"];
                this.columnPOSTTOVC_FLAG = base.Columns["POSTTOVC_FLAG"];
                this.columnVOUCHER_NO = base.Columns["VOUCHER_NO"];
                this.columnCANCELTOVC_FLAG = base.Columns["CANCELTOVC_FLAG"];
                this.columnCANCELVC_NO = base.Columns["CANCELVC_NO"];
                this.columnPRINT = base.Columns["PRINT"];
                this.columnNAMEB = base.Columns["NAMEB"];
                this.columnPRENAME_DESC = base.Columns["PRENAME_DESC"];
                this.columnMEMB_NAME = base.Columns["MEMB_NAME"];
                this.columnMEMB_SURNAME = base.Columns["MEMB_SURNAME"];
                this.columnMEMBGROUP = base.Columns["MEMBGROUP"];
                this.columnMEMBGROUP_DESC = base.Columns["MEMBGROUP_DESC"];
                this.columnCOMPUTE1 = base.Columns["COMPUTE1"];
                this.columnWRTFUND = base.Columns["WRTFUND"];
                this.columncp_refslip = base.Columns["cp_refslip"];
                this.columndocument_no_new = base.Columns["document_no_new"];
                this.columnmblevel = base.Columns["mblevel"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitExpressions() {
                // No expression column of this table is known from the tree.
            }
        }

        public partial class SLSLIPPAYINRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SLSLIPPAYINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        public delegate void SLSLIPPAYINRowChangeEventHandler(object sender, SLSLIPPAYINRowChangeEvent e);

        public class SLSLIPPAYINRowChangeEvent : global::System.EventArgs {
        }
    }
}
