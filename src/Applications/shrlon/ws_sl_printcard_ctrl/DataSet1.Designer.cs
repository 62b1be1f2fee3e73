namespace Saving.Applications.shrlon.ws_sl_printcard_ctrl {

    public partial class DataSet1 {

        private LNCONTMASTERDataTable tableLNCONTMASTER;
        private DataTable1DataTable tableDataTable1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNCONTMASTERDataTable LNCONTMASTER {
            get {
                return this.tableLNCONTMASTER;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataTable1DataTable DataTable1 {
            get {
                return this.tableDataTable1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableLNCONTMASTER = new LNCONTMASTERDataTable();
            base.Tables.Add(this.tableLNCONTMASTER);
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
        }

        public partial class LNCONTMASTERDataTable {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnLOANTYPE_CODE;
            private global::System.Data.DataColumn columnLOANOBJECTIVE_CODE;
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
            private global::System.Data.DataColumn columnNKEEP_PRINCIPAL;
            private global::System.Data.DataColumn columnNKEEP_INTEREST;
            private global::System.Data.DataColumn columnRKEEP_PRINCIPAL;
            private global::System.Data.DataColumn columnRKEEP_INTEREST;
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
            private global::System.Data.DataColumn columnREQCOOP_ID;
            private global::System.Data.DataColumn columnINTCERTIFICATE_STATUS;
            private global::System.Data.DataColumn columnINTENDORSE_AMT;
            private global::System.Data.DataColumn columnLOANCREDIT_AMT;
            private global::System.Data.DataColumn columnINTSET_ARREAR;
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
            private global::System.Data.DataColumn columnSUBPERIOD_PERCENT;
            private global::System.Data.DataColumn columnSUBPERIOD_AMT;
            private global::System.Data.DataColumn columnSUBCOUNT_AMT;
            private global::System.Data.DataColumn columnSUBPERIOD_PAYMENT;
            private global::System.Data.DataColumn columnFINEYEAR_ARREAR;
            private global::System.Data.DataColumn columnFINE_ARREAR;
            private global::System.Data.DataColumn columnCURRENT_COOPID;
            private global::System.Data.DataColumn columnCONTCOUNT;
            private global::System.Data.DataColumn columnCONTCOUNT_END;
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
            private global::System.Data.DataColumn columnBFPRINCIPALYEAR_ARREAR;
            private global::System.Data.DataColumn columnLASTREC_NO_CARD;
            private global::System.Data.DataColumn columnLASTLINE_NO_CARD;
            private global::System.Data.DataColumn columnLASTPAGE_NO_CARD;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnDS_NO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCONTMASTERDataTable() {
                this.TableName = "LNCONTMASTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOANCONTRACT_NOColumn {
                get {
                    return this.columnLOANCONTRACT_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCONTMASTERRow this[int index] {
                get {
                    return ((LNCONTMASTERRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNCONTMASTERRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNCONTMASTERRow);
            }
        }

        public partial class LNCONTMASTERRow : global::System.Data.DataRow {

            private LNCONTMASTERDataTable tableLNCONTMASTER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNCONTMASTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLNCONTMASTER = ((LNCONTMASTERDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANCONTRACT_NO {
                get {
                    return ((string)(this[this.tableLNCONTMASTER.LOANCONTRACT_NOColumn]));
                }
                set {
                    this[this.tableLNCONTMASTER.LOANCONTRACT_NOColumn] = value;
                }
            }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            private global::System.Data.DataColumn columnSDATE;
            private global::System.Data.DataColumn columnEDATE;
            private global::System.Data.DataColumn columnSGROUP;
            private global::System.Data.DataColumn columnEGROUP;
            private global::System.Data.DataColumn columnMEMB_NO;
            private global::System.Data.DataColumn columnLOANTYPE;
            private global::System.Data.DataColumn columnTYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SDATEColumn {
                get {
                    return this.columnSDATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EDATEColumn {
                get {
                    return this.columnEDATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SGROUPColumn {
                get {
                    return this.columnSGROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EGROUPColumn {
                get {
                    return this.columnEGROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NOColumn {
                get {
                    return this.columnMEMB_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOANTYPEColumn {
                get {
                    return this.columnLOANTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSDATE = new global::System.Data.DataColumn("SDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDATE);
                this.columnEDATE = new global::System.Data.DataColumn("EDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDATE);
                this.columnSGROUP = new global::System.Data.DataColumn("SGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGROUP);
                this.columnEGROUP = new global::System.Data.DataColumn("EGROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEGROUP);
                this.columnMEMB_NO = new global::System.Data.DataColumn("MEMB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NO);
                this.columnLOANTYPE = new global::System.Data.DataColumn("LOANTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANTYPE);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            private DataTable1DataTable tableDataTable1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.SDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDATE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime EDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTable1.EDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDATE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.EDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SGROUP {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.SGROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGROUP\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.SGROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EGROUP {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.EGROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EGROUP\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.EGROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_NO {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.MEMB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NO\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.MEMB_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANTYPE {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.LOANTYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOANTYPE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.LOANTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.TYPEColumn] = value;
                }
            }
        }
    }
}
