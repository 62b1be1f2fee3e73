/*
 * Builds the in-memory schema of one loan-contract table inside a DataSet. InitClass creates each
 * column with a fixed name and CLR type and appends it to the table's column collection in a fixed
 * order. It then installs a two-column primary key and sets length limits on the text columns. Any
 * row loaded into or built in this table is checked against that schema. A value of the wrong
 * type, a missing key part, a duplicate key pair or an overlong string therefore fails when it is
 * assigned or added, not later when it is used. The column fields assigned here hold the same
 * DataColumn objects that are placed in the table's collection.
 */
namespace Saving.Applications.shrlon.ws_sl_printcard_ctrl {
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet1")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LNCONTMASTERDataTable : global::System.Data.TypedTableBase<LNCONTMASTERRow> {
            /// <summary>
            /// InitClass must run once, on a table that has no columns yet. A second call would add
            /// column names that already exist, and DataColumnCollection.Add throws
            /// DuplicateNameException on a repeated name. The steps run in order: columns, then the
            /// key constraint, then the limits. Every column is added before the constraint that
            /// names COOP_ID and LOANCONTRACT_NO, because a UniqueConstraint built on columns
            /// outside the table's collection cannot be added to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // A null expression makes each column a stored value rather than a computed one.
                // MappingType.Element writes the column as a child element when the DataSet is
                // serialized to XML. The order of the Add calls fixes each column's ordinal:
                // COOP_ID is 0, LOANCONTRACT_NO is 1 and MEMCOOP_ID is 2. Positional reads such as
                // row[1] or ItemArray[1] depend on this order.
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                // LOANCONTRACT_NO is the second half of the primary key declared after the
                // columns. Because it is a string, contract numbers keep leading zeros and compare
                // as text, so "0123" and "123" are two different keys.
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnMEMCOOP_ID = new global::System.Data.DataColumn("MEMCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMCOOP_ID);
                // MEMBER_NO is capped at 8 characters further down. TRNFROM_MEMNO gets the same
                // width, so a member number copied from one column to the other always fits.
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                // Code columns such as LOANTYPE_CODE are stored as text, not numbers. A code read
                // from here must be compared as a string, and the 2-character cap set below
                // rejects a 3-character value at assignment.
                this.columnLOANTYPE_CODE = new global::System.Data.DataColumn("LOANTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANTYPE_CODE);
                this.columnLOANOBJECTIVE_CODE = new global::System.Data.DataColumn("LOANOBJECTIVE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANOBJECTIVE_CODE);
                this.columnLOANREQUEST_DOCNO = new global::System.Data.DataColumn("LOANREQUEST_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_DOCNO);
                // Money amounts from here on use decimal, which holds exact base-10 values.
                // Reading one back needs a decimal cast. Unboxing the stored object to double or
                // int throws InvalidCastException even when the value is whole, such as 1500m.
                this.columnLOANREQUEST_AMT = new global::System.Data.DataColumn("LOANREQUEST_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_AMT);
                // Every column except the two key columns keeps the default AllowDBNull of true,
                // so any date here may come back as DBNull.Value. Casting DBNull.Value to DateTime
                // throws InvalidCastException, so check IsNull on the row first.
                this.columnLOANAPPROVE_DATE = new global::System.Data.DataColumn("LOANAPPROVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANAPPROVE_DATE);
                this.columnLOANAPPROVE_AMT = new global::System.Data.DataColumn("LOANAPPROVE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANAPPROVE_AMT);
                this.columnWITHDRAWABLE_AMT = new global::System.Data.DataColumn("WITHDRAWABLE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWITHDRAWABLE_AMT);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                // LOANPAYMENT_TYPE is stored as decimal rather than an integer type, like the
                // status and flag columns further down. A stored 1 comes back boxed as 1m, so code
                // must compare it with decimal literals or unbox it to decimal before converting
                // to int.
                this.columnLOANPAYMENT_TYPE = new global::System.Data.DataColumn("LOANPAYMENT_TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAYMENT_TYPE);
                this.columnPERIOD_INSTALLMENT = new global::System.Data.DataColumn("PERIOD_INSTALLMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_INSTALLMENT);
                // PERIOD_PAYMENT has close neighbours in name: PERIOD_PAYAMT and
                // PERIOD_PAYMENT_MAX are added later as separate columns. The row indexer resolves
                // names at run time, so a mistyped name in row["..."] compiles and then throws
                // ArgumentException.
                this.columnPERIOD_PAYMENT = new global::System.Data.DataColumn("PERIOD_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_PAYMENT);
                this.columnPERIOD_LASTPAYMENT = new global::System.Data.DataColumn("PERIOD_LASTPAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_LASTPAYMENT);
                // PAYMENT_STATUS is a decimal status, as are TRANSFER_STATUS, COMPOUND_STATUS,
                // CONTLAW_STATUS and CONTRACT_STATUS further down. None has a range or
                // allowed-value check in this schema, so any decimal, including negatives, is
                // accepted.
                this.columnPAYMENT_STATUS = new global::System.Data.DataColumn("PAYMENT_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYMENT_STATUS);
                // LAST_PERIODRCV and LAST_PERIODPAY are two separate decimal counters with no rule
                // tying one to the other.
                this.columnLAST_PERIODRCV = new global::System.Data.DataColumn("LAST_PERIODRCV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_PERIODRCV);
                this.columnLAST_PERIODPAY = new global::System.Data.DataColumn("LAST_PERIODPAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_PERIODPAY);
                this.columnSTARTCONT_DATE = new global::System.Data.DataColumn("STARTCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTCONT_DATE);
                this.columnSTARTKEEP_DATE = new global::System.Data.DataColumn("STARTKEEP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTKEEP_DATE);
                // STARTKEEP_PERIOD is declared string, unlike the decimal PERIOD_ columns around
                // it, and is capped at 8 characters. Comparing it with a number needs an explicit
                // parse first.
                this.columnSTARTKEEP_PERIOD = new global::System.Data.DataColumn("STARTKEEP_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTARTKEEP_PERIOD);
                this.columnLASTRECEIVE_DATE = new global::System.Data.DataColumn("LASTRECEIVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTRECEIVE_DATE);
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnLASTCALINT_DATE = new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALINT_DATE);
                this.columnLASTKEEPING_DATE = new global::System.Data.DataColumn("LASTKEEPING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTKEEPING_DATE);
                this.columnLASTPROCESS_DATE = new global::System.Data.DataColumn("LASTPROCESS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPROCESS_DATE);
                this.columnLASTACCESS_DATE = new global::System.Data.DataColumn("LASTACCESS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTACCESS_DATE);
                this.columnCLOSECONT_DATE = new global::System.Data.DataColumn("CLOSECONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSECONT_DATE);
                this.columnPRINCIPAL_ARREAR = new global::System.Data.DataColumn("PRINCIPAL_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_ARREAR);
                this.columnINTEREST_ARREAR = new global::System.Data.DataColumn("INTEREST_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_ARREAR);
                this.columnINTYEAR_ARREAR = new global::System.Data.DataColumn("INTYEAR_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTYEAR_ARREAR);
                this.columnINTEREST_ACCUM = new global::System.Data.DataColumn("INTEREST_ACCUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_ACCUM);
                this.columnINTACCUM_LASTYEAR = new global::System.Data.DataColumn("INTACCUM_LASTYEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTACCUM_LASTYEAR);
                this.columnPRINCIPAL_RETURN = new global::System.Data.DataColumn("PRINCIPAL_RETURN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_RETURN);
                this.columnINTEREST_RETURN = new global::System.Data.DataColumn("INTEREST_RETURN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_RETURN);
                this.columnPRNPAYMENT_AMT = new global::System.Data.DataColumn("PRNPAYMENT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNPAYMENT_AMT);
                this.columnINTPAYMENT_AMT = new global::System.Data.DataColumn("INTPAYMENT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTPAYMENT_AMT);
                // LAST_STM_NO is stored as decimal, so incrementing it means reading it as decimal
                // and writing back a decimal. Writing an int into a decimal column is converted on
                // assignment.
                this.columnLAST_STM_NO = new global::System.Data.DataColumn("LAST_STM_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_STM_NO);
                this.columnTRANSFER_STATUS = new global::System.Data.DataColumn("TRANSFER_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSFER_STATUS);
                this.columnPRINCIPAL_TRANS = new global::System.Data.DataColumn("PRINCIPAL_TRANS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_TRANS);
                // TRNFROM_CONTNO has the same type and 15-character width as LOANCONTRACT_NO, so a
                // contract number from the key column can be copied here without hitting
                // MaxLength. LAST_TRANSCONT_NO, added later, is a decimal instead, so values
                // cannot move between those two without conversion.
                this.columnTRNFROM_CONTNO = new global::System.Data.DataColumn("TRNFROM_CONTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRNFROM_CONTNO);
                this.columnTRNFROM_MEMNO = new global::System.Data.DataColumn("TRNFROM_MEMNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRNFROM_MEMNO);
                this.columnNKEEP_PRINCIPAL = new global::System.Data.DataColumn("NKEEP_PRINCIPAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNKEEP_PRINCIPAL);
                this.columnNKEEP_INTEREST = new global::System.Data.DataColumn("NKEEP_INTEREST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNKEEP_INTEREST);
                this.columnRKEEP_PRINCIPAL = new global::System.Data.DataColumn("RKEEP_PRINCIPAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKEEP_PRINCIPAL);
                this.columnRKEEP_INTEREST = new global::System.Data.DataColumn("RKEEP_INTEREST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKEEP_INTEREST);
                this.columnCOMPOUND_STATUS = new global::System.Data.DataColumn("COMPOUND_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_STATUS);
                this.columnCOMPOUND_INSTALLMENT = new global::System.Data.DataColumn("COMPOUND_INSTALLMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_INSTALLMENT);
                // COMPOUND_DUEDATE, COMPOUNDDUE_DATE and COMPOUND_DATE are three distinct date
                // columns whose names differ only slightly. Each holds its own value, and a swap
                // between them in string lookups reads the wrong date without any error.
                this.columnCOMPOUND_DUEDATE = new global::System.Data.DataColumn("COMPOUND_DUEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_DUEDATE);
                this.columnCOMPOUND_PAYMENT = new global::System.Data.DataColumn("COMPOUND_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PAYMENT);
                this.columnCOMPOUND_PAYSTATUS = new global::System.Data.DataColumn("COMPOUND_PAYSTATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PAYSTATUS);
                this.columnMISSPAY_AMT = new global::System.Data.DataColumn("MISSPAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISSPAY_AMT);
                this.columnOD_FLAG = new global::System.Data.DataColumn("OD_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOD_FLAG);
                this.columnCONTLAW_STATUS = new global::System.Data.DataColumn("CONTLAW_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTLAW_STATUS);
                this.columnCONTRACT_STATUS = new global::System.Data.DataColumn("CONTRACT_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_STATUS);
                // APPROVE_ID shares its 32-character limit with CANCEL_ID and UPDATE_BYENTRYID, so
                // one identifier value fits any of the three.
                this.columnAPPROVE_ID = new global::System.Data.DataColumn("APPROVE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVE_ID);
                this.columnAPPROVE_BYCOOPID = new global::System.Data.DataColumn("APPROVE_BYCOOPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPROVE_BYCOOPID);
                // REMARK gets the largest limit in the table, 1000 characters, set with the other
                // widths below. CANCEL_CAUSE gets 100.
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                // INT_CONTINTTYPE is decimal, while CONTRACTINT_TYPE, added much later, is a
                // 3-character string. The two are independent columns of different types.
                this.columnINT_CONTINTTYPE = new global::System.Data.DataColumn("INT_CONTINTTYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_CONTINTTYPE);
                this.columnINT_CONTINTRATE = new global::System.Data.DataColumn("INT_CONTINTRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_CONTINTRATE);
                this.columnINT_CONTINTTABCODE = new global::System.Data.DataColumn("INT_CONTINTTABCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_CONTINTTABCODE);
                this.columnINT_CONTINTINCREASE = new global::System.Data.DataColumn("INT_CONTINTINCREASE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_CONTINTINCREASE);
                this.columnINT_INTSTEPTYPE = new global::System.Data.DataColumn("INT_INTSTEPTYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_INTSTEPTYPE);
                // STATUS_DESC is text capped at 6 characters and is separate from the decimal
                // CONTRACT_STATUS added above it. Nothing in this schema keeps the two consistent.
                this.columnSTATUS_DESC = new global::System.Data.DataColumn("STATUS_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_DESC);
                this.columnPERIOD_PAYAMT = new global::System.Data.DataColumn("PERIOD_PAYAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_PAYAMT);
                this.columnPERIOD_PAYMENT_MAX = new global::System.Data.DataColumn("PERIOD_PAYMENT_MAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_PAYMENT_MAX);
                this.columnINTMONTH_ARREAR = new global::System.Data.DataColumn("INTMONTH_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTMONTH_ARREAR);
                this.columnLAST_TRANSCONT_NO = new global::System.Data.DataColumn("LAST_TRANSCONT_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_TRANSCONT_NO);
                this.columnCONTRACT_TIME = new global::System.Data.DataColumn("CONTRACT_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_TIME);
                this.columnEXPIRECONT_DATE = new global::System.Data.DataColumn("EXPIRECONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRECONT_DATE);
                // The four EXPENSE_ columns and the four LOANPAY_ columns added later share widths
                // of 3, 3, 4 and 15 in the same order. A code, bank, branch and account set copied
                // from one group to the other therefore fits.
                this.columnEXPENSE_CODE = new global::System.Data.DataColumn("EXPENSE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_CODE);
                this.columnEXPENSE_BANK = new global::System.Data.DataColumn("EXPENSE_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_BANK);
                this.columnEXPENSE_BRANCH = new global::System.Data.DataColumn("EXPENSE_BRANCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_BRANCH);
                this.columnEXPENSE_ACCID = new global::System.Data.DataColumn("EXPENSE_ACCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPENSE_ACCID);
                this.columnCOMPOUND_DATE = new global::System.Data.DataColumn("COMPOUND_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_DATE);
                this.columnCOMPOUND_PERIOD = new global::System.Data.DataColumn("COMPOUND_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PERIOD);
                this.columnCOMPOUNDDUE_DATE = new global::System.Data.DataColumn("COMPOUNDDUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUNDDUE_DATE);
                this.columnBUYSHARE_AMT = new global::System.Data.DataColumn("BUYSHARE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUYSHARE_AMT);
                this.columnRECEIVEPERIOD_FLAG = new global::System.Data.DataColumn("RECEIVEPERIOD_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECEIVEPERIOD_FLAG);
                this.columnPRNCBALBEGIN_AMT = new global::System.Data.DataColumn("PRNCBALBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCBALBEGIN_AMT);
                this.columnCONTRACT_TYPE = new global::System.Data.DataColumn("CONTRACT_TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_TYPE);
                this.columnSUMINT_LASTYEAR = new global::System.Data.DataColumn("SUMINT_LASTYEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMINT_LASTYEAR);
                // LOAN_NO is a separate string capped at 9 characters, narrower than the 15 of
                // LOANCONTRACT_NO. Copying a contract number longer than 9 characters into it
                // fails with ArgumentException.
                this.columnLOAN_NO = new global::System.Data.DataColumn("LOAN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAN_NO);
                this.columnINSURANCE_AMT = new global::System.Data.DataColumn("INSURANCE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURANCE_AMT);
                this.columnINSTYPE_CODE = new global::System.Data.DataColumn("INSTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTYPE_CODE);
                this.columnINTARREAR_TRANS = new global::System.Data.DataColumn("INTARREAR_TRANS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTARREAR_TRANS);
                this.columnCANCEL_ID = new global::System.Data.DataColumn("CANCEL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_ID);
                this.columnCANCEL_DATE = new global::System.Data.DataColumn("CANCEL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATE);
                this.columnCANCEL_CAUSE = new global::System.Data.DataColumn("CANCEL_CAUSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_CAUSE);
                this.columnCOMPOUND_PAYTYPE = new global::System.Data.DataColumn("COMPOUND_PAYTYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_PAYTYPE);
                this.columnCOMPOUND_NMLDATE = new global::System.Data.DataColumn("COMPOUND_NMLDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_NMLDATE);
                this.columnPRINCIPAL_TRANSBAL = new global::System.Data.DataColumn("PRINCIPAL_TRANSBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_TRANSBAL);
                this.columnINTARREAR_TRANSBAL = new global::System.Data.DataColumn("INTARREAR_TRANSBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTARREAR_TRANSBAL);
                this.columnLOANPAYMENTCHG_DATE = new global::System.Data.DataColumn("LOANPAYMENTCHG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAYMENTCHG_DATE);
                this.columnCOMPOUND_INTARRPAYMENT = new global::System.Data.DataColumn("COMPOUND_INTARRPAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPOUND_INTARRPAYMENT);
                this.columnINSURECOLL_FLAG = new global::System.Data.DataColumn("INSURECOLL_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSURECOLL_FLAG);
                this.columnTRNLNTOCOLL_FLAG = new global::System.Data.DataColumn("TRNLNTOCOLL_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRNLNTOCOLL_FLAG);
                this.columnCOUNTPAY_FLAG = new global::System.Data.DataColumn("COUNTPAY_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTPAY_FLAG);
                this.columnPERIOD_PAYINTARR = new global::System.Data.DataColumn("PERIOD_PAYINTARR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_PAYINTARR);
                this.columnTRNFROM_PRNBAL = new global::System.Data.DataColumn("TRNFROM_PRNBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRNFROM_PRNBAL);
                this.columnTRNFROM_INTBAL = new global::System.Data.DataColumn("TRNFROM_INTBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRNFROM_INTBAL);
                this.columnPAYOUTORD_FLAG = new global::System.Data.DataColumn("PAYOUTORD_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYOUTORD_FLAG);
                this.columnIDENTIFYCONT_INTRATE = new global::System.Data.DataColumn("IDENTIFYCONT_INTRATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTIFYCONT_INTRATE);
                this.columnOBJINTWARRANT_CODE = new global::System.Data.DataColumn("OBJINTWARRANT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJINTWARRANT_CODE);
                this.columnCANCEL_PRNBALAMT = new global::System.Data.DataColumn("CANCEL_PRNBALAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_PRNBALAMT);
                // REQCOOP_ID shares the 6-character width of COOP_ID, MEMCOOP_ID, APPROVE_BYCOOPID
                // and CURRENT_COOPID, so a cooperative id copied between any of these columns
                // always fits.
                this.columnREQCOOP_ID = new global::System.Data.DataColumn("REQCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQCOOP_ID);
                this.columnINTCERTIFICATE_STATUS = new global::System.Data.DataColumn("INTCERTIFICATE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTCERTIFICATE_STATUS);
                this.columnINTENDORSE_AMT = new global::System.Data.DataColumn("INTENDORSE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTENDORSE_AMT);
                this.columnLOANCREDIT_AMT = new global::System.Data.DataColumn("LOANCREDIT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCREDIT_AMT);
                this.columnINTSET_ARREAR = new global::System.Data.DataColumn("INTSET_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSET_ARREAR);
                this.columnLOANPAY_CODE = new global::System.Data.DataColumn("LOANPAY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAY_CODE);
                this.columnLOANPAY_BANK = new global::System.Data.DataColumn("LOANPAY_BANK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAY_BANK);
                this.columnLOANPAY_BRANCH = new global::System.Data.DataColumn("LOANPAY_BRANCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAY_BRANCH);
                this.columnLOANPAY_ACCID = new global::System.Data.DataColumn("LOANPAY_ACCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAY_ACCID);
                this.columnLOANPAYSPLIT_FLAG = new global::System.Data.DataColumn("LOANPAYSPLIT_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPAYSPLIT_FLAG);
                this.columnCONTCCLCAUSE_CODE = new global::System.Data.DataColumn("CONTCCLCAUSE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTCCLCAUSE_CODE);
                this.columnINTCOMPOUND_ARREAR = new global::System.Data.DataColumn("INTCOMPOUND_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTCOMPOUND_ARREAR);
                this.columnREFRAINAVG_FLAG = new global::System.Data.DataColumn("REFRAINAVG_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFRAINAVG_FLAG);
                // UPDATE_BYENTRYID and UPDATE_BYENTRYIP are plain nullable strings; nothing in the
                // table fills them automatically when a row changes.
                this.columnUPDATE_BYENTRYID = new global::System.Data.DataColumn("UPDATE_BYENTRYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_BYENTRYID);
                this.columnUPDATE_BYENTRYIP = new global::System.Data.DataColumn("UPDATE_BYENTRYIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_BYENTRYIP);
                this.columnINTSETBEGIN_AMT = new global::System.Data.DataColumn("INTSETBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSETBEGIN_AMT);
                this.columnSUBPERIOD_PERCENT = new global::System.Data.DataColumn("SUBPERIOD_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBPERIOD_PERCENT);
                this.columnSUBPERIOD_AMT = new global::System.Data.DataColumn("SUBPERIOD_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBPERIOD_AMT);
                this.columnSUBCOUNT_AMT = new global::System.Data.DataColumn("SUBCOUNT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBCOUNT_AMT);
                this.columnSUBPERIOD_PAYMENT = new global::System.Data.DataColumn("SUBPERIOD_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBPERIOD_PAYMENT);
                this.columnFINEYEAR_ARREAR = new global::System.Data.DataColumn("FINEYEAR_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINEYEAR_ARREAR);
                this.columnFINE_ARREAR = new global::System.Data.DataColumn("FINE_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_ARREAR);
                this.columnCURRENT_COOPID = new global::System.Data.DataColumn("CURRENT_COOPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENT_COOPID);
                this.columnCONTCOUNT = new global::System.Data.DataColumn("CONTCOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTCOUNT);
                this.columnCONTCOUNT_END = new global::System.Data.DataColumn("CONTCOUNT_END", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTCOUNT_END);
                // LASTREC_NO, LASTLINE_NO and LASTPAGE_NO form a group of decimal counters. The
                // same three names with a _CARD suffix are added near the end as a parallel group.
                // All six share one type, so reading from the wrong group returns the other
                // group's values with no error.
                this.columnLASTREC_NO = new global::System.Data.DataColumn("LASTREC_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTREC_NO);
                this.columnLASTLINE_NO = new global::System.Data.DataColumn("LASTLINE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTLINE_NO);
                this.columnLASTPAGE_NO = new global::System.Data.DataColumn("LASTPAGE_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAGE_NO);
                this.columnLOANPASSBOOK_NO = new global::System.Data.DataColumn("LOANPASSBOOK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANPASSBOOK_NO);
                this.columnINTCOMPENSATE_FLAG = new global::System.Data.DataColumn("INTCOMPENSATE_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTCOMPENSATE_FLAG);
                this.columnLASTCALFINE_DATE = new global::System.Data.DataColumn("LASTCALFINE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALFINE_DATE);
                this.columnCONTRACTINT_TYPE = new global::System.Data.DataColumn("CONTRACTINT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACTINT_TYPE);
                this.columnCONTINTEXPIRE_DATE = new global::System.Data.DataColumn("CONTINTEXPIRE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTINTEXPIRE_DATE);
                this.columnCONTRACT_INTEREST = new global::System.Data.DataColumn("CONTRACT_INTEREST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_INTEREST);
                this.columnBFFINEYEAR_ARREAR = new global::System.Data.DataColumn("BFFINEYEAR_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFFINEYEAR_ARREAR);
                this.columnBFINTERESTYEAR_ARREAR = new global::System.Data.DataColumn("BFINTERESTYEAR_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINTERESTYEAR_ARREAR);
                // PRTBOOK_FLAG and PRTCARD_FLAG are two independent decimal flags, each beside a
                // different counter group. Setting one does not change the other.
                this.columnPRTBOOK_FLAG = new global::System.Data.DataColumn("PRTBOOK_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRTBOOK_FLAG);
                this.columnPRTCARD_FLAG = new global::System.Data.DataColumn("PRTCARD_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRTCARD_FLAG);
                this.columnBFPRINCIPALYEAR_ARREAR = new global::System.Data.DataColumn("BFPRINCIPALYEAR_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFPRINCIPALYEAR_ARREAR);
                this.columnLASTREC_NO_CARD = new global::System.Data.DataColumn("LASTREC_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTREC_NO_CARD);
                this.columnLASTLINE_NO_CARD = new global::System.Data.DataColumn("LASTLINE_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTLINE_NO_CARD);
                this.columnLASTPAGE_NO_CARD = new global::System.Data.DataColumn("LASTPAGE_NO_CARD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAGE_NO_CARD);
                // MEMB_NAME is the only string column that gets no MaxLength below. It keeps the
                // default of -1 and accepts text of any length.
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                // DS_NO is the last column, so its ordinal is Columns.Count minus one. Appending a
                // new column after it keeps every existing ordinal. Inserting one earlier in this
                // sequence shifts every later ordinal by one and breaks positional reads.
                this.columnDS_NO = new global::System.Data.DataColumn("DS_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS_NO);
                // Passing true marks this constraint as the primary key, so table.PrimaryKey
                // becomes COOP_ID then LOANCONTRACT_NO in that order. Rows.Find therefore takes an
                // object array with the COOP_ID value first. While constraints are enforced,
                // adding a second row with the pair ("C1", "L1") throws ConstraintException. The
                // pair ("C2", "L1") is allowed, because only the combination must be unique.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[2] {
                                this.columnCOOP_ID,
                                this.columnLOANCONTRACT_NO}, true));
                // Being in the primary key already forbids DBNull in these two columns; these
                // lines state it for each column. A row added without either key value is rejected
                // with NoNullAllowedException when it is added to the table, not while its fields
                // are being filled.
                this.columnCOOP_ID.AllowDBNull = false;
                // MaxLength applies only to string columns and is checked each time a value is
                // stored. With 6 here, a 7-character COOP_ID throws ArgumentException on
                // assignment. Trailing spaces count toward the length, so padded text must be
                // trimmed before it is stored.
                this.columnCOOP_ID.MaxLength = 6;
                this.columnLOANCONTRACT_NO.AllowDBNull = false;
                // The 15-character width matches LOANREQUEST_DOCNO and TRNFROM_CONTNO, set a few
                // lines below, so contract-style numbers fit in all three.
                this.columnLOANCONTRACT_NO.MaxLength = 15;
                this.columnMEMCOOP_ID.MaxLength = 6;
                this.columnMEMBER_NO.MaxLength = 8;
                // LOANTYPE_CODE allows only 2 characters, the same as INSTYPE_CODE further down. A
                // longer code fails at assignment rather than being cut short.
                this.columnLOANTYPE_CODE.MaxLength = 2;
                this.columnLOANOBJECTIVE_CODE.MaxLength = 6;
                this.columnLOANREQUEST_DOCNO.MaxLength = 15;
                this.columnSTARTKEEP_PERIOD.MaxLength = 8;
                this.columnTRNFROM_CONTNO.MaxLength = 15;
                this.columnTRNFROM_MEMNO.MaxLength = 8;
                this.columnAPPROVE_ID.MaxLength = 32;
                this.columnAPPROVE_BYCOOPID.MaxLength = 6;
                this.columnREMARK.MaxLength = 1000;
                this.columnINT_CONTINTTABCODE.MaxLength = 5;
                // The 6-character cap on STATUS_DESC rejects longer descriptions when the value is
                // assigned. Text built for display must fit within that width.
                this.columnSTATUS_DESC.MaxLength = 6;
                this.columnEXPENSE_CODE.MaxLength = 3;
                this.columnEXPENSE_BANK.MaxLength = 3;
                // The branch columns EXPENSE_BRANCH and LOANPAY_BRANCH are the only ones set to 4,
                // one wider than their bank and code partners.
                this.columnEXPENSE_BRANCH.MaxLength = 4;
                this.columnEXPENSE_ACCID.MaxLength = 15;
                this.columnLOAN_NO.MaxLength = 9;
                this.columnINSTYPE_CODE.MaxLength = 2;
                this.columnCANCEL_ID.MaxLength = 32;
                this.columnCANCEL_CAUSE.MaxLength = 100;
                this.columnOBJINTWARRANT_CODE.MaxLength = 3;
                this.columnREQCOOP_ID.MaxLength = 6;
                this.columnLOANPAY_CODE.MaxLength = 3;
                this.columnLOANPAY_BANK.MaxLength = 3;
                this.columnLOANPAY_BRANCH.MaxLength = 4;
                this.columnLOANPAY_ACCID.MaxLength = 15;
                this.columnCONTCCLCAUSE_CODE.MaxLength = 3;
                // UPDATE_BYENTRYID repeats the 32-character width of APPROVE_ID and CANCEL_ID set
                // earlier, and UPDATE_BYENTRYIP gets 15.
                this.columnUPDATE_BYENTRYID.MaxLength = 32;
                this.columnUPDATE_BYENTRYIP.MaxLength = 15;
                this.columnCURRENT_COOPID.MaxLength = 6;
                // LOANPASSBOOK_NO is capped at 10 characters, wider than MEMBER_NO's 8 and
                // narrower than LOANCONTRACT_NO's 15.
                this.columnLOANPASSBOOK_NO.MaxLength = 10;
                // This is the last limit set. Every string column above except MEMB_NAME now has a
                // MaxLength, and every non-key column still accepts DBNull.
                this.columnCONTRACTINT_TYPE.MaxLength = 3;
            }
        }
    }
}
