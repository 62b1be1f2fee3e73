namespace Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl {

    public partial class DataSet1 : global::System.Data.DataSet {

        private LNCONTSTATEMENTDataTable tableLNCONTSTATEMENT;
        private DT_MAINDataTable tableDT_MAIN;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNCONTSTATEMENTDataTable LNCONTSTATEMENT {
            get {
                return this.tableLNCONTSTATEMENT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINDataTable DT_MAIN {
            get {
                return this.tableDT_MAIN;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableLNCONTSTATEMENT = new LNCONTSTATEMENTDataTable();
            base.Tables.Add(this.tableLNCONTSTATEMENT);
            this.tableDT_MAIN = new DT_MAINDataTable();
            base.Tables.Add(this.tableDT_MAIN);
        }

        public partial class LNCONTSTATEMENTDataTable : global::System.Data.TypedTableBase<LNCONTSTATEMENTRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnLOANITEMTYPE_CODE;
            private global::System.Data.DataColumn columnSLIP_DATE;
            private global::System.Data.DataColumn columnOPERATE_DATE;
            private global::System.Data.DataColumn columnACCOUNT_DATE;
            private global::System.Data.DataColumn columnREF_DOCNO;
            private global::System.Data.DataColumn columnPERIOD;
            private global::System.Data.DataColumn columnPRINCIPAL_PAYMENT;
            private global::System.Data.DataColumn columnINTEREST_PAYMENT;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnPRNCALINT_AMT;
            private global::System.Data.DataColumn columnCALINT_FROM;
            private global::System.Data.DataColumn columnCALINT_TO;
            private global::System.Data.DataColumn columnBFINTARREAR_AMT;
            private global::System.Data.DataColumn columnINTEREST_PERIOD;
            private global::System.Data.DataColumn columnINTEREST_ARREAR;
            private global::System.Data.DataColumn columnINTEREST_RETURN;
            private global::System.Data.DataColumn columnMONEYTYPE_CODE;
            private global::System.Data.DataColumn columnITEM_STATUS;
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnENTRY_BYCOOPID;
            private global::System.Data.DataColumn columnBFCONTSTATUS_DESC;
            private global::System.Data.DataColumn columnBFPERIOD_ARREAR;
            private global::System.Data.DataColumn columnPRINCIPAL_ARREAR;
            private global::System.Data.DataColumn columnPRN_BAL;
            private global::System.Data.DataColumn columnFINE_AMT;
            private global::System.Data.DataColumn columnREF_SLIPNO;
            private global::System.Data.DataColumn columnBFINTEREST_ARREAR;
            private global::System.Data.DataColumn columnBFINTRETURN_AMT;
            private global::System.Data.DataColumn columnREMARK;
            private global::System.Data.DataColumn columnTEMP_DATE;
            private global::System.Data.DataColumn columnINTACCUM_DATE;
            private global::System.Data.DataColumn columnINTCOMPARR_BAL;
            private global::System.Data.DataColumn columnCALAVG_STATUS;
            private global::System.Data.DataColumn columnFINEYEAR_ARREAR;
            private global::System.Data.DataColumn columnFINE_ARREAR;
            private global::System.Data.DataColumn columnBFPRINCIPAL_ARREAR;
            private global::System.Data.DataColumn columnBFFINEYEAR_AMT;
            private global::System.Data.DataColumn columnBFINTYEARARR_AMT;
            private global::System.Data.DataColumn columnINTARR_PAYMENT;
            private global::System.Data.DataColumn columnFINEARR_PAYMENT;
            private global::System.Data.DataColumn columnINT_COMPENSATE;
            private global::System.Data.DataColumn columnFINE_PERIOD;
            private global::System.Data.DataColumn columnFINE_PAYMENT;
            private global::System.Data.DataColumn columnFINE_RETURN;
            private global::System.Data.DataColumn columnBFFINE_ARREAR;
            private global::System.Data.DataColumn columnPRINCIPALPAY_PERIOD;
            private global::System.Data.DataColumn columnINTYEAR_COMPENSATE;
            private global::System.Data.DataColumn columnBFINT_PREIOD;
            private global::System.Data.DataColumn columnBFFINE_PREIOD;
            private global::System.Data.DataColumn columnBFPRINARR_5YEARS;
            private global::System.Data.DataColumn columnBFINTARR_5YEARS;
            private global::System.Data.DataColumn columnBFFINEARR_5YEARS;
            private global::System.Data.DataColumn columnPRTCARD_FLAG;
            private global::System.Data.DataColumn columnPRTBOOK_FLAG;
            private global::System.Data.DataColumn columnoperate_flag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCONTSTATEMENTDataTable() {
                this.TableName = "LNCONTSTATEMENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn operate_flagColumn {
                get {
                    return this.columnoperate_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn REF_SLIPNOColumn {
                get {
                    return this.columnREF_SLIPNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn REF_DOCNOColumn {
                get {
                    return this.columnREF_DOCNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTEREST_PAYMENTColumn {
                get {
                    return this.columnINTEREST_PAYMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRINCIPAL_PAYMENTColumn {
                get {
                    return this.columnPRINCIPAL_PAYMENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNCONTSTATEMENTRow this[int index] {
                get {
                    return ((LNCONTSTATEMENTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNCONTSTATEMENTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNCONTSTATEMENTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnLOANITEMTYPE_CODE = new global::System.Data.DataColumn("LOANITEMTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANITEMTYPE_CODE);
                this.columnSLIP_DATE = new global::System.Data.DataColumn("SLIP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_DATE);
                this.columnOPERATE_DATE = new global::System.Data.DataColumn("OPERATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATE_DATE);
                this.columnACCOUNT_DATE = new global::System.Data.DataColumn("ACCOUNT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNT_DATE);
                this.columnREF_DOCNO = new global::System.Data.DataColumn("REF_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_DOCNO);
                this.columnPERIOD = new global::System.Data.DataColumn("PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD);
                this.columnPRINCIPAL_PAYMENT = new global::System.Data.DataColumn("PRINCIPAL_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_PAYMENT);
                this.columnINTEREST_PAYMENT = new global::System.Data.DataColumn("INTEREST_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_PAYMENT);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                this.columnPRNCALINT_AMT = new global::System.Data.DataColumn("PRNCALINT_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCALINT_AMT);
                this.columnCALINT_FROM = new global::System.Data.DataColumn("CALINT_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALINT_FROM);
                this.columnCALINT_TO = new global::System.Data.DataColumn("CALINT_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALINT_TO);
                this.columnBFINTARREAR_AMT = new global::System.Data.DataColumn("BFINTARREAR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINTARREAR_AMT);
                this.columnINTEREST_PERIOD = new global::System.Data.DataColumn("INTEREST_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_PERIOD);
                this.columnINTEREST_ARREAR = new global::System.Data.DataColumn("INTEREST_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_ARREAR);
                this.columnINTEREST_RETURN = new global::System.Data.DataColumn("INTEREST_RETURN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEREST_RETURN);
                this.columnMONEYTYPE_CODE = new global::System.Data.DataColumn("MONEYTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEYTYPE_CODE);
                this.columnITEM_STATUS = new global::System.Data.DataColumn("ITEM_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_STATUS);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnENTRY_BYCOOPID = new global::System.Data.DataColumn("ENTRY_BYCOOPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_BYCOOPID);
                this.columnBFCONTSTATUS_DESC = new global::System.Data.DataColumn("BFCONTSTATUS_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFCONTSTATUS_DESC);
                this.columnBFPERIOD_ARREAR = new global::System.Data.DataColumn("BFPERIOD_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFPERIOD_ARREAR);
                this.columnPRINCIPAL_ARREAR = new global::System.Data.DataColumn("PRINCIPAL_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_ARREAR);
                this.columnPRN_BAL = new global::System.Data.DataColumn("PRN_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRN_BAL);
                this.columnFINE_AMT = new global::System.Data.DataColumn("FINE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_AMT);
                this.columnREF_SLIPNO = new global::System.Data.DataColumn("REF_SLIPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_SLIPNO);
                this.columnBFINTEREST_ARREAR = new global::System.Data.DataColumn("BFINTEREST_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINTEREST_ARREAR);
                this.columnBFINTRETURN_AMT = new global::System.Data.DataColumn("BFINTRETURN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINTRETURN_AMT);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnTEMP_DATE = new global::System.Data.DataColumn("TEMP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMP_DATE);
                this.columnINTACCUM_DATE = new global::System.Data.DataColumn("INTACCUM_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTACCUM_DATE);
                this.columnINTCOMPARR_BAL = new global::System.Data.DataColumn("INTCOMPARR_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTCOMPARR_BAL);
                this.columnCALAVG_STATUS = new global::System.Data.DataColumn("CALAVG_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALAVG_STATUS);
                this.columnFINEYEAR_ARREAR = new global::System.Data.DataColumn("FINEYEAR_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINEYEAR_ARREAR);
                this.columnFINE_ARREAR = new global::System.Data.DataColumn("FINE_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_ARREAR);
                this.columnBFPRINCIPAL_ARREAR = new global::System.Data.DataColumn("BFPRINCIPAL_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFPRINCIPAL_ARREAR);
                this.columnBFFINEYEAR_AMT = new global::System.Data.DataColumn("BFFINEYEAR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFFINEYEAR_AMT);
                this.columnBFINTYEARARR_AMT = new global::System.Data.DataColumn("BFINTYEARARR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINTYEARARR_AMT);
                this.columnINTARR_PAYMENT = new global::System.Data.DataColumn("INTARR_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTARR_PAYMENT);
                this.columnFINEARR_PAYMENT = new global::System.Data.DataColumn("FINEARR_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINEARR_PAYMENT);
                this.columnINT_COMPENSATE = new global::System.Data.DataColumn("INT_COMPENSATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_COMPENSATE);
                this.columnFINE_PERIOD = new global::System.Data.DataColumn("FINE_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_PERIOD);
                this.columnFINE_PAYMENT = new global::System.Data.DataColumn("FINE_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_PAYMENT);
                this.columnFINE_RETURN = new global::System.Data.DataColumn("FINE_RETURN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_RETURN);
                this.columnBFFINE_ARREAR = new global::System.Data.DataColumn("BFFINE_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFFINE_ARREAR);
                this.columnPRINCIPALPAY_PERIOD = new global::System.Data.DataColumn("PRINCIPALPAY_PERIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPALPAY_PERIOD);
                this.columnINTYEAR_COMPENSATE = new global::System.Data.DataColumn("INTYEAR_COMPENSATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTYEAR_COMPENSATE);
                this.columnBFINT_PREIOD = new global::System.Data.DataColumn("BFINT_PREIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINT_PREIOD);
                this.columnBFFINE_PREIOD = new global::System.Data.DataColumn("BFFINE_PREIOD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFFINE_PREIOD);
                this.columnBFPRINARR_5YEARS = new global::System.Data.DataColumn("BFPRINARR_5YEARS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFPRINARR_5YEARS);
                this.columnBFINTARR_5YEARS = new global::System.Data.DataColumn("BFINTARR_5YEARS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFINTARR_5YEARS);
                this.columnBFFINEARR_5YEARS = new global::System.Data.DataColumn("BFFINEARR_5YEARS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFFINEARR_5YEARS);
                this.columnPRTCARD_FLAG = new global::System.Data.DataColumn("PRTCARD_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRTCARD_FLAG);
                this.columnPRTBOOK_FLAG = new global::System.Data.DataColumn("PRTBOOK_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRTBOOK_FLAG);
                this.columnoperate_flag = new global::System.Data.DataColumn("operate_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperate_flag);
            }
        }

        public partial class LNCONTSTATEMENTRow : global::System.Data.DataRow {

            private LNCONTSTATEMENTDataTable tableLNCONTSTATEMENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNCONTSTATEMENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLNCONTSTATEMENT = ((LNCONTSTATEMENTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal operate_flag {
                get {
                    try {
                        return ((decimal)(this[this.tableLNCONTSTATEMENT.operate_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'operate_flag\' in table \'LNCONTSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTSTATEMENT.operate_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string REF_SLIPNO {
                get {
                    try {
                        return ((string)(this[this.tableLNCONTSTATEMENT.REF_SLIPNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_SLIPNO\' in table \'LNCONTSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTSTATEMENT.REF_SLIPNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string REF_DOCNO {
                get {
                    try {
                        return ((string)(this[this.tableLNCONTSTATEMENT.REF_DOCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_DOCNO\' in table \'LNCONTSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTSTATEMENT.REF_DOCNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTEREST_PAYMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableLNCONTSTATEMENT.INTEREST_PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTEREST_PAYMENT\' in table \'LNCONTSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTSTATEMENT.INTEREST_PAYMENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRINCIPAL_PAYMENT {
                get {
                    try {
                        return ((decimal)(this[this.tableLNCONTSTATEMENT.PRINCIPAL_PAYMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRINCIPAL_PAYMENT\' in table \'LNCONTSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNCONTSTATEMENT.PRINCIPAL_PAYMENTColumn] = value;
                }
            }
        }

        public partial class DT_MAINDataTable : global::System.Data.TypedTableBase<DT_MAINRow> {

            private global::System.Data.DataColumn columnloancontract_no;
            private global::System.Data.DataColumn columncp_membname;
            private global::System.Data.DataColumn columncp_loantype_desc;
            private global::System.Data.DataColumn columnprincipal_balance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINDataTable() {
                this.TableName = "DT_MAIN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn loancontract_noColumn {
                get {
                    return this.columnloancontract_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cp_membnameColumn {
                get {
                    return this.columncp_membname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cp_loantype_descColumn {
                get {
                    return this.columncp_loantype_desc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn principal_balanceColumn {
                get {
                    return this.columnprincipal_balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINRow this[int index] {
                get {
                    return ((DT_MAINRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MAINRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MAINRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnloancontract_no = new global::System.Data.DataColumn("loancontract_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloancontract_no);
                this.columncp_membname = new global::System.Data.DataColumn("cp_membname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_membname);
                this.columncp_loantype_desc = new global::System.Data.DataColumn("cp_loantype_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_loantype_desc);
                this.columnprincipal_balance = new global::System.Data.DataColumn("principal_balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprincipal_balance);
            }
        }

        public partial class DT_MAINRow : global::System.Data.DataRow {

            private DT_MAINDataTable tableDT_MAIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_MAIN = ((DT_MAINDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string loancontract_no {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.loancontract_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loancontract_no\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.loancontract_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cp_membname {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.cp_membnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cp_membname\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.cp_membnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cp_loantype_desc {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.cp_loantype_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cp_loantype_desc\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.cp_loantype_descColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal principal_balance {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAIN.principal_balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'principal_balance\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.principal_balanceColumn] = value;
                }
            }
        }
    }
}
