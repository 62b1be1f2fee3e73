/*
 * Declares the column fields of two typed tables, SLSLIPPAYOUTDataTable and LNCONTMASTERDataTable,
 * belonging to a DataSet1 in a nested namespace, which makes it a separate class from the DataSet1
 * in Saving.Applications.shrlon. The file also holds part of each table's typed row and a run of
 * LNCONTMASTERDataTable column accessors. Each field holds a DataColumn of its own table. Both
 * tables use names such as COOP_ID, LOANCONTRACT_NO and EXPENSE_BANK, yet the fields are separate
 * objects, because a DataColumn can sit in only one table's Columns at a time. The accessors hand
 * these objects to callers, who index rows with them instead of by name. LNCONTMASTERRow caches
 * its owning table in its constructor, while SLSLIPPAYOUTRow only passes its builder to DataRow.
 */
namespace Saving.Applications.shrlon.dlg.w_dlg_loan_receive_ctrl {

    public partial class DataSet1 {

        public partial class SLSLIPPAYOUTDataTable {

            /// <summary>
            /// Each field keeps one column object of SLSLIPPAYOUTDataTable, so code in the table
            /// can index a row by DataColumn and skip a lookup by name. Renaming a field does not
            /// rename the column it holds.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            /// <summary>
            /// SLIP_TDATE sits beside SLIP_DATE below, and OPERATE_TDATE beside OPERATE_DATE. These
            /// are four separate fields, and changing one pair does not touch the other.
            /// </summary>
            private global::System.Data.DataColumn columnSLIP_TDATE;
            private global::System.Data.DataColumn columnOPERATE_TDATE;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnMEMBGROUP_DESC;
            /// <summary>
            /// The slip's number and document fields are held apart from LOANCONTRACT_NO and
            /// LOANREQUEST_DOCNO further down. Each gets its own column object.
            /// </summary>
            private global::System.Data.DataColumn columnPAYOUTSLIP_NO;
            /// <summary>
            /// MEMCOOP_ID is a separate field from COOP_ID above and from CONCOOP_ID further down.
            /// Code must pick each by its exact name.
            /// </summary>
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnDOCUMENT_NO;
            private global::System.Data.DataColumn columnSLIPTYPE_CODE;
            private global::System.Data.DataColumn columnSLIP_DATE;
            private global::System.Data.DataColumn columnOPERATE_DATE;
            private global::System.Data.DataColumn columnSHRLONTYPE_CODE;
            private global::System.Data.DataColumn columnPAYOUTORDER_NO;
            private global::System.Data.DataColumn columnRCVFROMREQCONT_CODE;
            private global::System.Data.DataColumn columnLOANREQUEST_DOCNO;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            /// <summary>
            /// RCV_PERIOD and RCVPERIOD_FLAG are two different fields even though their names share
            /// most letters.
            /// </summary>
            private global::System.Data.DataColumn columnRCV_PERIOD;
            private global::System.Data.DataColumn columnRCVPERIOD_FLAG;
            /// <summary>
            /// PAYOUT_AMT, PAYOUTCLR_AMT and PAYOUTNET_AMT are three independent columns. Nothing
            /// in this table ties their values together.
            /// </summary>
            private global::System.Data.DataColumn columnPAYOUT_AMT;
            private global::System.Data.DataColumn columnPAYOUTCLR_AMT;
            private global::System.Data.DataColumn columnPAYOUTNET_AMT;
            /// <summary>
            /// Fields with the BF prefix sit beside unprefixed fields of similar name, for example
            /// BFSHARE_STATUS and SHARE_STATUS or BFPAYMENT_STATUS and PAYMENT_STATUS. Each is its
            /// own column, so reading one never yields the other.
            /// </summary>
            private global::System.Data.DataColumn columnBFPERIOD;
            private global::System.Data.DataColumn columnBFLOANAPPROVE_AMT;
            private global::System.Data.DataColumn columnBFSHRCONT_BALAMT;
            private global::System.Data.DataColumn columnBFWITHDRAW_AMT;
            private global::System.Data.DataColumn columnBFINTEREST_ARREAR;
            private global::System.Data.DataColumn columnBFLASTCALINT_DATE;
            private global::System.Data.DataColumn columnBFLASTRECEIVE_DATE;
            private global::System.Data.DataColumn columnBFLASTPROC_DATE;
            private global::System.Data.DataColumn columnBFCONTLAW_STATUS;
            private global::System.Data.DataColumn columnBFPAYMENT_STATUS;
            private global::System.Data.DataColumn columnBFCONTINT_TYPE;
            /// <summary>
            /// CALINT_FROM and CALINT_TO come as a pair. LNCONTMASTERDataTable declares its own
            /// CALINT_TO field, a different column object.
            /// </summary>
            private global::System.Data.DataColumn columnPRNCALINT_AMT;
            private global::System.Data.DataColumn columnCALINT_FROM;
            private global::System.Data.DataColumn columnCALINT_TO;
            private global::System.Data.DataColumn columnINTEREST_PERIOD;
            private global::System.Data.DataColumn columnSETSHRARR_FLAG;
            private global::System.Data.DataColumn columnSETSHRARR_AMT;
            private global::System.Data.DataColumn columnBFSHAREBEGIN_AMT;
            private global::System.Data.DataColumn columnBFSHAREATRETRY_AMT;
            private global::System.Data.DataColumn columnBFSHARE_STATUS;
            private global::System.Data.DataColumn columnSHARE_STATUS;
            private global::System.Data.DataColumn columnSHRWTDPENDING_AMT;
            /// <summary>
            /// GAIN_FLAG and GAIN_ID are two columns; this table declares no relation between them.
            /// </summary>
            private global::System.Data.DataColumn columnGAIN_FLAG;
            private global::System.Data.DataColumn columnGAIN_ID;
            private global::System.Data.DataColumn columnINTACCUM_AMT;
            private global::System.Data.DataColumn columnMONEYTYPE_CODE;
            private global::System.Data.DataColumn columnCONFIRMCASH_AMT;
            /// <summary>
            /// SLSLIPPAYOUTDataTable has EXPENSE_BANK, EXPENSE_BRANCH and EXPENSE_ACCID, while
            /// LNCONTMASTERDataTable has those three plus EXPENSE_CODE. Its same-named fields hold
            /// other column objects.
            /// </summary>
            private global::System.Data.DataColumn columnEXPENSE_BANK;
            private global::System.Data.DataColumn columnEXPENSE_BRANCH;
            private global::System.Data.DataColumn columnEXPENSE_ACCID;
            /// <summary>
            /// The BANKFEE, BANKSRV and BANKVAT amounts are stored as three columns with no
            /// computed expression declared here.
            /// </summary>
            private global::System.Data.DataColumn columnBANKFEE_AMT;
            private global::System.Data.DataColumn columnBANKSRV_AMT;
            private global::System.Data.DataColumn columnBANKVAT_AMT;
            private global::System.Data.DataColumn columnACCID_FLAG;
            private global::System.Data.DataColumn columnBANKONLINE_FLAG;
            private global::System.Data.DataColumn columnTOFROM_ACCID;
            /// <summary>
            /// SLIP_STATUS is separate from PAYMENT_STATUS and LNPAYMENT_STATUS further down. All
            /// three exist in this table.
            /// </summary>
            private global::System.Data.DataColumn columnSLIP_STATUS;
            private global::System.Data.DataColumn columnSLIPCLEAR_NO;
            private global::System.Data.DataColumn columnMEMBGROUP_CODE;
            private global::System.Data.DataColumn columnSUBGROUP_CODE;
            /// <summary>
            /// The entry and cancel fields come in id and date pairs. LNCONTMASTERDataTable has its
            /// own CANCEL_ID and CANCEL_DATE fields, which are distinct objects.
            /// </summary>
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnCANCEL_ID;
            private global::System.Data.DataColumn columnCANCEL_DATE;
            /// <summary>
            /// POSTTOVC_FLAG pairs with VOUCHER_NO, and CANCELTOVC_FLAG with CANCELVC_NO. They are
            /// four separate columns.
            /// </summary>
            private global::System.Data.DataColumn columnPOSTTOVC_FLAG;
            private global::System.Data.DataColumn columnVOUCHER_NO;
            private global::System.Data.DataColumn columnCANCELTOVC_FLAG;
            private global::System.Data.DataColumn columnCANCELVC_NO;
            /// <summary>
            /// NAME and MEMBGROUP are declared in addition to MEMB_NAME and MEMBGROUP_DESC above,
            /// so the table carries both sets of fields.
            /// </summary>
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnMEMBGROUP;
            private global::System.Data.DataColumn columnLOANTYPE_CODE;
            private global::System.Data.DataColumn columnMONEYTYPE_DESC;
            private global::System.Data.DataColumn columnLOANTYPE_DESC;
            /// <summary>
            /// BANK_CODE and BRANCH_ID are separate from EXPENSE_BANK and EXPENSE_BRANCH above.
            /// </summary>
            private global::System.Data.DataColumn columnBANK_CODE;
            private global::System.Data.DataColumn columnBRANCH_ID;
            private global::System.Data.DataColumn columnPAYMENT_STATUS;
            private global::System.Data.DataColumn columnINTERST_BFINTARR;
            /// <summary>
            /// PERIOD_INSTALLPAY, PERIOD_INSTALLMENT, PERIOD_PAYMENT and PERIOD_PAYAMT are four
            /// distinct columns. LNCONTMASTERDataTable also has PERIOD_INSTALLMENT, PERIOD_PAYMENT
            /// and PERIOD_PAYAMT fields of its own.
            /// </summary>
            private global::System.Data.DataColumn columnPERIOD_INSTALLPAY;
            private global::System.Data.DataColumn columnPERIOD_INSTALLMENT;
            private global::System.Data.DataColumn columnPERIOD_PAYMENT;
            private global::System.Data.DataColumn columnMEMBER_TYPE;
            /// <summary>
            /// PRINT and COMPUTE_1 are ordinary column fields like the rest. Nothing in this table
            /// gives either one an expression.
            /// </summary>
            private global::System.Data.DataColumn columnPRINT;
            private global::System.Data.DataColumn columnCOMPUTE_1;
            private global::System.Data.DataColumn columnPERIOD_PAYAMT;
            private global::System.Data.DataColumn columnCONCOOP_ID;
            private global::System.Data.DataColumn columnLNPAYMENT_STATUS;
            private global::System.Data.DataColumn columnRETURNETC_AMT;
            /// <summary>
            /// These three fields keep lowercase names, unlike the rest. C# field names are
            /// case-sensitive, so refer to them exactly as spelled.
            /// </summary>
            private global::System.Data.DataColumn columncp_lastdate;
            private global::System.Data.DataColumn columncp_activedate;
            private global::System.Data.DataColumn columntxt_branch_name;
        }

        public partial class SLSLIPPAYOUTRow : global::System.Data.DataRow {

            /// <summary>
            /// Only forwards the builder to DataRow, which attaches the row to its table. Unlike
            /// LNCONTMASTERRow, this row keeps no typed table field of its own. The constructor is
            /// internal, so only code in the same assembly can call it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SLSLIPPAYOUTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        public partial class LNCONTMASTERDataTable {

            /// <summary>
            /// Column objects of LNCONTMASTERDataTable. Many names repeat those of
            /// SLSLIPPAYOUTDataTable, such as COOP_ID, MEMBER_NO, LOANCONTRACT_NO, PERIOD_PAYAMT
            /// and CALINT_TO. They are still separate fields of a separate table, and
            /// DataColumnCollection rejects a column that already belongs to another table, so the
            /// two tables can never share these objects.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnLOANTYPE_CODE;
            private global::System.Data.DataColumn columnLOANOBJECTIVE_CODE;
            /// <summary>
            /// LOANREQUEST_DOCNO, LOANREQUEST_AMT, LOANAPPROVE_DATE and LOANAPPROVE_AMT are four
            /// independent columns. No expression links the amounts.
            /// </summary>
            private global::System.Data.DataColumn columnLOANREQUEST_DOCNO;
            private global::System.Data.DataColumn columnLOANREQUEST_AMT;
            private global::System.Data.DataColumn columnLOANAPPROVE_DATE;
            private global::System.Data.DataColumn columnLOANAPPROVE_AMT;
            private global::System.Data.DataColumn columnWITHDRAWABLE_AMT;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnLOANPAYMENT_TYPE;
            private global::System.Data.DataColumn columnPERIOD_INSTALLMENT;
            private global::System.Data.DataColumn columnPERIOD_PAYMENT;
            private global::System.Data.DataColumn columnPERIOD_LASTPAYMENT;
            private global::System.Data.DataColumn columnPAYMENT_STATUS;
            /// <summary>
            /// LAST_PERIODRCV and LAST_PERIODPAY are separate columns, as are the LAST*_DATE fields
            /// that follow. Each date has its own column object.
            /// </summary>
            private global::System.Data.DataColumn columnLAST_PERIODRCV;
            private global::System.Data.DataColumn columnLAST_PERIODPAY;
            private global::System.Data.DataColumn columnSTARTCONT_DATE;
            private global::System.Data.DataColumn columnSTARTKEEP_DATE;
            private global::System.Data.DataColumn columnSTARTKEEP_PERIOD;
            private global::System.Data.DataColumn columnLASTRECEIVE_DATE;
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnLASTCALINT_DATE;
            private global::System.Data.DataColumn columnLASTKEEPING_DATE;
            private global::System.Data.DataColumn columnLASTPROCESS_DATE;
            private global::System.Data.DataColumn columnLASTACCESS_DATE;
            private global::System.Data.DataColumn columnCLOSECONT_DATE;
            /// <summary>
            /// The arrear fields here (PRINCIPAL_ARREAR, INTEREST_ARREAR, INTYEAR_ARREAR) are
            /// different columns from INT_ARREAR_AMT and INTYEAR_ARREAR_AMT near the end of the
            /// list.
            /// </summary>
            private global::System.Data.DataColumn columnPRINCIPAL_ARREAR;
            private global::System.Data.DataColumn columnINTEREST_ARREAR;
            private global::System.Data.DataColumn columnINTYEAR_ARREAR;
            private global::System.Data.DataColumn columnINTEREST_ACCUM;
            private global::System.Data.DataColumn columnINTACCUM_LASTYEAR;
            private global::System.Data.DataColumn columnPRINCIPAL_RETURN;
            private global::System.Data.DataColumn columnINTEREST_RETURN;
            private global::System.Data.DataColumn columnPRNPAYMENT_AMT;
            private global::System.Data.DataColumn columnINTPAYMENT_AMT;
            private global::System.Data.DataColumn columnLAST_STM_NO;
            private global::System.Data.DataColumn columnTRANSFER_STATUS;
            private global::System.Data.DataColumn columnPRINCIPAL_TRANS;
            private global::System.Data.DataColumn columnTRNFROM_CONTNO;
            private global::System.Data.DataColumn columnTRNFROM_MEMNO;
            /// <summary>
            /// NKEEP_* and RKEEP_* are four independent columns; this table holds no relation
            /// between them.
            /// </summary>
            private global::System.Data.DataColumn columnNKEEP_PRINCIPAL;
            private global::System.Data.DataColumn columnNKEEP_INTEREST;
            private global::System.Data.DataColumn columnRKEEP_PRINCIPAL;
            private global::System.Data.DataColumn columnRKEEP_INTEREST;
            /// <summary>
            /// The COMPOUND_* fields declared here include COMPOUND_DUEDATE. Further down the table
            /// also has COMPOUNDDUE_DATE, COMPOUND_DATE and COMPOUND_NMLDATE, all distinct columns.
            /// </summary>
            private global::System.Data.DataColumn columnCOMPOUND_STATUS;
            private global::System.Data.DataColumn columnCOMPOUND_INSTALLMENT;
            private global::System.Data.DataColumn columnCOMPOUND_DUEDATE;
            private global::System.Data.DataColumn columnCOMPOUND_PAYMENT;
            private global::System.Data.DataColumn columnCOMPOUND_PAYSTATUS;
            private global::System.Data.DataColumn columnMISSPAY_AMT;
            private global::System.Data.DataColumn columnOD_FLAG;
            private global::System.Data.DataColumn columnCONTLAW_STATUS;
            private global::System.Data.DataColumn columnCONTRACT_STATUS;
            private global::System.Data.DataColumn columnAPPROVE_ID;
            private global::System.Data.DataColumn columnAPPROVE_BYCOOPID;
            private global::System.Data.DataColumn columnREMARK;
            /// <summary>
            /// The INT_CONT* fields and INT_INTSTEPTYPE are separate from CONTRACTINT_TYPE,
            /// CONTRACT_INTEREST and IDENTIFYCONT_INTRATE declared later.
            /// </summary>
            private global::System.Data.DataColumn columnINT_CONTINTTYPE;
            private global::System.Data.DataColumn columnINT_CONTINTRATE;
            private global::System.Data.DataColumn columnINT_CONTINTTABCODE;
            private global::System.Data.DataColumn columnINT_CONTINTINCREASE;
            private global::System.Data.DataColumn columnINT_INTSTEPTYPE;
            private global::System.Data.DataColumn columnSTATUS_DESC;
            private global::System.Data.DataColumn columnPERIOD_PAYAMT;
            private global::System.Data.DataColumn columnPERIOD_PAYMENT_MAX;
            private global::System.Data.DataColumn columnINTMONTH_ARREAR;
            private global::System.Data.DataColumn columnLAST_TRANSCONT_NO;
            private global::System.Data.DataColumn columnCONTRACT_TIME;
            private global::System.Data.DataColumn columnEXPIRECONT_DATE;
            private global::System.Data.DataColumn columnEXPENSE_CODE;
            private global::System.Data.DataColumn columnEXPENSE_BANK;
            private global::System.Data.DataColumn columnEXPENSE_BRANCH;
            private global::System.Data.DataColumn columnEXPENSE_ACCID;
            private global::System.Data.DataColumn columnCOMPOUND_DATE;
            private global::System.Data.DataColumn columnCOMPOUND_PERIOD;
            private global::System.Data.DataColumn columnCOMPOUNDDUE_DATE;
            private global::System.Data.DataColumn columnBUYSHARE_AMT;
            private global::System.Data.DataColumn columnRECEIVEPERIOD_FLAG;
            private global::System.Data.DataColumn columnPRNCBALBEGIN_AMT;
            private global::System.Data.DataColumn columnCONTRACT_TYPE;
            private global::System.Data.DataColumn columnSUMINT_LASTYEAR;
            /// <summary>
            /// LOAN_NO is a column of its own, distinct from LOANCONTRACT_NO above.
            /// </summary>
            private global::System.Data.DataColumn columnLOAN_NO;
            private global::System.Data.DataColumn columnINSURANCE_AMT;
            private global::System.Data.DataColumn columnINSTYPE_CODE;
            private global::System.Data.DataColumn columnINTARREAR_TRANS;
            private global::System.Data.DataColumn columnCANCEL_ID;
            private global::System.Data.DataColumn columnCANCEL_DATE;
            private global::System.Data.DataColumn columnCANCEL_CAUSE;
            private global::System.Data.DataColumn columnCOMPOUND_PAYTYPE;
            private global::System.Data.DataColumn columnCOMPOUND_NMLDATE;
            private global::System.Data.DataColumn columnPRINCIPAL_TRANSBAL;
            private global::System.Data.DataColumn columnINTARREAR_TRANSBAL;
            private global::System.Data.DataColumn columnLOANPAYMENTCHG_DATE;
            private global::System.Data.DataColumn columnCOMPOUND_INTARRPAYMENT;
            private global::System.Data.DataColumn columnINSURECOLL_FLAG;
            private global::System.Data.DataColumn columnTRNLNTOCOLL_FLAG;
            private global::System.Data.DataColumn columnCOUNTPAY_FLAG;
            private global::System.Data.DataColumn columnPERIOD_PAYINTARR;
            private global::System.Data.DataColumn columnTRNFROM_PRNBAL;
            private global::System.Data.DataColumn columnTRNFROM_INTBAL;
            private global::System.Data.DataColumn columnPAYOUTORD_FLAG;
            private global::System.Data.DataColumn columnIDENTIFYCONT_INTRATE;
            private global::System.Data.DataColumn columnOBJINTWARRANT_CODE;
            private global::System.Data.DataColumn columnCANCEL_PRNBALAMT;
            /// <summary>
            /// REQCOOP_ID joins COOP_ID, MEMCOOP_ID and CURRENT_COOPID as a fourth column with a
            /// similar name in this table.
            /// </summary>
            private global::System.Data.DataColumn columnREQCOOP_ID;
            private global::System.Data.DataColumn columnINTCERTIFICATE_STATUS;
            private global::System.Data.DataColumn columnINTENDORSE_AMT;
            private global::System.Data.DataColumn columnLOANCREDIT_AMT;
            private global::System.Data.DataColumn columnINTSET_ARREAR;
            /// <summary>
            /// The LOANPAY_* fields form a group of code, bank, branch and account id with a split
            /// flag, held apart from the EXPENSE_* group above.
            /// </summary>
            private global::System.Data.DataColumn columnLOANPAY_CODE;
            private global::System.Data.DataColumn columnLOANPAY_BANK;
            private global::System.Data.DataColumn columnLOANPAY_BRANCH;
            private global::System.Data.DataColumn columnLOANPAY_ACCID;
            private global::System.Data.DataColumn columnLOANPAYSPLIT_FLAG;
            private global::System.Data.DataColumn columnCONTCCLCAUSE_CODE;
            private global::System.Data.DataColumn columnINTCOMPOUND_ARREAR;
            private global::System.Data.DataColumn columnREFRAINAVG_FLAG;
            private global::System.Data.DataColumn columnUPDATE_BYENTRYID;
            private global::System.Data.DataColumn columnUPDATE_BYENTRYIP;
            private global::System.Data.DataColumn columnINTSETBEGIN_AMT;
            /// <summary>
            /// The SUBPERIOD_* and SUBCOUNT_AMT fields are stored columns. This table derives none
            /// of them from the others.
            /// </summary>
            private global::System.Data.DataColumn columnSUBPERIOD_PERCENT;
            private global::System.Data.DataColumn columnSUBPERIOD_AMT;
            private global::System.Data.DataColumn columnSUBCOUNT_AMT;
            private global::System.Data.DataColumn columnSUBPERIOD_PAYMENT;
            /// <summary>
            /// FINEYEAR_ARREAR and FINE_ARREAR differ from BFFINEYEAR_ARREAR, FINEYEAR_ARREAR_AMT
            /// and FINE_ARREAR_AMT declared below. Each name maps to its own column.
            /// </summary>
            private global::System.Data.DataColumn columnFINEYEAR_ARREAR;
            private global::System.Data.DataColumn columnFINE_ARREAR;
            private global::System.Data.DataColumn columnCURRENT_COOPID;
            private global::System.Data.DataColumn columnCONTCOUNT;
            private global::System.Data.DataColumn columnCONTCOUNT_END;
            /// <summary>
            /// LASTREC_NO, LASTLINE_NO and LASTPAGE_NO are separate columns that sit next to
            /// LOANPASSBOOK_NO.
            /// </summary>
            private global::System.Data.DataColumn columnLASTREC_NO;
            private global::System.Data.DataColumn columnLASTLINE_NO;
            private global::System.Data.DataColumn columnLASTPAGE_NO;
            private global::System.Data.DataColumn columnLOANPASSBOOK_NO;
            private global::System.Data.DataColumn columnINTCOMPENSATE_FLAG;
            private global::System.Data.DataColumn columnLASTCALFINE_DATE;
            private global::System.Data.DataColumn columnCONTRACTINT_TYPE;
            private global::System.Data.DataColumn columnCONTINTEXPIRE_DATE;
            private global::System.Data.DataColumn columnCONTRACT_INTEREST;
            private global::System.Data.DataColumn columnBFFINEYEAR_ARREAR;
            private global::System.Data.DataColumn columnBFINTERESTYEAR_ARREAR;
            private global::System.Data.DataColumn columnPRTBOOK_FLAG;
            private global::System.Data.DataColumn columnPRTCARD_FLAG;
            private global::System.Data.DataColumn columnITEM_PAYAMT;
            private global::System.Data.DataColumn columnOPERATE_FLAG;
            /// <summary>
            /// From BFSHRCONT_BALAMT onward the list repeats names also declared in
            /// SLSLIPPAYOUTDataTable, such as BFSHRCONT_BALAMT, BFLASTCALINT_DATE, INTEREST_PERIOD
            /// and CALINT_TO. Code that copies values between the tables has to map each name to
            /// the target table's own column.
            /// </summary>
            private global::System.Data.DataColumn columnBFSHRCONT_BALAMT;
            private global::System.Data.DataColumn columnBFLASTCALINT_DATE;
            private global::System.Data.DataColumn columnINTEREST_PERIOD;
            private global::System.Data.DataColumn columnBFINTARR_AMT;
            private global::System.Data.DataColumn columnPRINCIPAL_PAYAMT;
            private global::System.Data.DataColumn columnINTEREST_PAYAMT;
            private global::System.Data.DataColumn columnITEM_BALANCE;
            private global::System.Data.DataColumn columnBFPXAFTERMTHKEEP_TYPE;
            private global::System.Data.DataColumn columnFINE_PERIOD;
            private global::System.Data.DataColumn columnFINE_PERIOD_AMT;
            private global::System.Data.DataColumn columnFINEYEAR_ARREAR_AMT;
            private global::System.Data.DataColumn columnCALINT_TO;
            private global::System.Data.DataColumn columnINT_ARREAR_AMT;
            private global::System.Data.DataColumn columnFINE_ARREAR_AMT;
            private global::System.Data.DataColumn columnINTYEAR_ARREAR_AMT;

            /// <summary>
            /// Each accessor returns the stored column object with no lookup, so it yields the same
            /// instance every time. A DataRow indexer rejects a column that is not in the row's
            /// table, so use these only with LNCONTMASTER rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INT_CONTINTINCREASEColumn {
                get {
                    return this.columnINT_CONTINTINCREASE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INT_INTSTEPTYPEColumn {
                get {
                    return this.columnINT_INTSTEPTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn STATUS_DESCColumn {
                get {
                    return this.columnSTATUS_DESC;
                }
            }

            /// <summary>
            /// PERIOD_PAYAMT here is LNCONTMASTERDataTable's own column. SLSLIPPAYOUTDataTable's
            /// PERIOD_PAYAMT is a different object and cannot index these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PERIOD_PAYAMTColumn {
                get {
                    return this.columnPERIOD_PAYAMT;
                }
            }

            /// <summary>
            /// PERIOD_PAYMENT_MAX is its own column, separate from PERIOD_PAYMENT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PERIOD_PAYMENT_MAXColumn {
                get {
                    return this.columnPERIOD_PAYMENT_MAX;
                }
            }

            /// <summary>
            /// INTMONTH_ARREAR sits beside INTYEAR_ARREAR and INTEREST_ARREAR as a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTMONTH_ARREARColumn {
                get {
                    return this.columnINTMONTH_ARREAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LAST_TRANSCONT_NOColumn {
                get {
                    return this.columnLAST_TRANSCONT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CONTRACT_TIMEColumn {
                get {
                    return this.columnCONTRACT_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EXPIRECONT_DATEColumn {
                get {
                    return this.columnEXPIRECONT_DATE;
                }
            }

            /// <summary>
            /// EXPENSE_CODE is reachable only on this table; SLSLIPPAYOUTDataTable declares no
            /// matching field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EXPENSE_CODEColumn {
                get {
                    return this.columnEXPENSE_CODE;
                }
            }

            /// <summary>
            /// These EXPENSE accessors return this table's columns. Passing one to a SLSLIPPAYOUT
            /// row indexer fails, because that table holds its own EXPENSE_BANK, EXPENSE_BRANCH and
            /// EXPENSE_ACCID objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EXPENSE_BANKColumn {
                get {
                    return this.columnEXPENSE_BANK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EXPENSE_BRANCHColumn {
                get {
                    return this.columnEXPENSE_BRANCH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EXPENSE_ACCIDColumn {
                get {
                    return this.columnEXPENSE_ACCID;
                }
            }

            /// <summary>
            /// COMPOUND_DATE and COMPOUND_PERIOD are exposed here. COMPOUND_DUEDATE, declared in
            /// the fields above, is a different column, so pick the accessor by exact name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COMPOUND_DATEColumn {
                get {
                    return this.columnCOMPOUND_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COMPOUND_PERIODColumn {
                get {
                    return this.columnCOMPOUND_PERIOD;
                }
            }

            /// <summary>
            /// COMPOUNDDUE_DATE differs from COMPOUND_DUEDATE only in where the underscore falls,
            /// and the two are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COMPOUNDDUE_DATEColumn {
                get {
                    return this.columnCOMPOUNDDUE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BUYSHARE_AMTColumn {
                get {
                    return this.columnBUYSHARE_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RECEIVEPERIOD_FLAGColumn {
                get {
                    return this.columnRECEIVEPERIOD_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRNCBALBEGIN_AMTColumn {
                get {
                    return this.columnPRNCBALBEGIN_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CONTRACT_TYPEColumn {
                get {
                    return this.columnCONTRACT_TYPE;
                }
            }

            /// <summary>
            /// SUMINT_LASTYEAR is separate from INTACCUM_LASTYEAR in the fields above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUMINT_LASTYEARColumn {
                get {
                    return this.columnSUMINT_LASTYEAR;
                }
            }

            /// <summary>
            /// LOAN_NO and LOANCONTRACT_NO are different columns; this accessor returns only
            /// LOAN_NO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOAN_NOColumn {
                get {
                    return this.columnLOAN_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INSURANCE_AMTColumn {
                get {
                    return this.columnINSURANCE_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INSTYPE_CODEColumn {
                get {
                    return this.columnINSTYPE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTARREAR_TRANSColumn {
                get {
                    return this.columnINTARREAR_TRANS;
                }
            }

            /// <summary>
            /// CANCEL_ID, CANCEL_DATE and CANCEL_CAUSE belong to this table.
            /// SLSLIPPAYOUTDataTable's CANCEL_ID and CANCEL_DATE are other objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CANCEL_IDColumn {
                get {
                    return this.columnCANCEL_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CANCEL_DATEColumn {
                get {
                    return this.columnCANCEL_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CANCEL_CAUSEColumn {
                get {
                    return this.columnCANCEL_CAUSE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COMPOUND_PAYTYPEColumn {
                get {
                    return this.columnCOMPOUND_PAYTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COMPOUND_NMLDATEColumn {
                get {
                    return this.columnCOMPOUND_NMLDATE;
                }
            }

            /// <summary>
            /// PRINCIPAL_TRANSBAL and INTARREAR_TRANSBAL are separate from PRINCIPAL_TRANS and
            /// INTARREAR_TRANS, which this table also declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRINCIPAL_TRANSBALColumn {
                get {
                    return this.columnPRINCIPAL_TRANSBAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTARREAR_TRANSBALColumn {
                get {
                    return this.columnINTARREAR_TRANSBAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOANPAYMENTCHG_DATEColumn {
                get {
                    return this.columnLOANPAYMENTCHG_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COMPOUND_INTARRPAYMENTColumn {
                get {
                    return this.columnCOMPOUND_INTARRPAYMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INSURECOLL_FLAGColumn {
                get {
                    return this.columnINSURECOLL_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRNLNTOCOLL_FLAGColumn {
                get {
                    return this.columnTRNLNTOCOLL_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COUNTPAY_FLAGColumn {
                get {
                    return this.columnCOUNTPAY_FLAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PERIOD_PAYINTARRColumn {
                get {
                    return this.columnPERIOD_PAYINTARR;
                }
            }

            /// <summary>
            /// TRNFROM_PRNBAL and TRNFROM_INTBAL sit beside TRNFROM_CONTNO and TRNFROM_MEMNO as
            /// four separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRNFROM_PRNBALColumn {
                get {
                    return this.columnTRNFROM_PRNBAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRNFROM_INTBALColumn {
                get {
                    return this.columnTRNFROM_INTBAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PAYOUTORD_FLAGColumn {
                get {
                    return this.columnPAYOUTORD_FLAG;
                }
            }

            /// <summary>
            /// IDENTIFYCONT_INTRATE is distinct from INT_CONTINTRATE and from CONTRACT_INTEREST in
            /// the fields above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDENTIFYCONT_INTRATEColumn {
                get {
                    return this.columnIDENTIFYCONT_INTRATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OBJINTWARRANT_CODEColumn {
                get {
                    return this.columnOBJINTWARRANT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CANCEL_PRNBALAMTColumn {
                get {
                    return this.columnCANCEL_PRNBALAMT;
                }
            }

            /// <summary>
            /// REQCOOP_ID is one of four similarly named columns in this table. Choose it by exact
            /// name rather than by its likeness to COOP_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn REQCOOP_IDColumn {
                get {
                    return this.columnREQCOOP_ID;
                }
            }
        }

        public partial class LNCONTMASTERRow {

            /// <summary>
            /// Typed owning table, set once in the constructor so members of this row can reach
            /// LNCONTMASTERDataTable's column objects without casting Table again.
            /// </summary>
            private LNCONTMASTERDataTable tableLNCONTMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNCONTMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // DataRow's constructor has already attached the row to its table from the
                // builder, so Table is set here. The cast throws InvalidCastException if the
                // builder came from a table of another type.
                this.tableLNCONTMASTER = ((LNCONTMASTERDataTable)(this.Table));
            }
        }
    }
}
