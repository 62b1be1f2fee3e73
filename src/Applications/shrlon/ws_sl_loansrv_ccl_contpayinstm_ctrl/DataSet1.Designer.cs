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
            private global::System.Data.DataColumn columnREF_DOCNO;
            private global::System.Data.DataColumn columnPERIOD;
            private global::System.Data.DataColumn columnPRINCIPAL_PAYMENT;
            private global::System.Data.DataColumn columnINTEREST_PAYMENT;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnMONEYTYPE_CODE;
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnREF_SLIPNO;
            private global::System.Data.DataColumn columnFINE_PAYMENT;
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
                this.columnMONEYTYPE_CODE = new global::System.Data.DataColumn("MONEYTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEYTYPE_CODE);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnREF_SLIPNO = new global::System.Data.DataColumn("REF_SLIPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_SLIPNO);
                this.columnFINE_PAYMENT = new global::System.Data.DataColumn("FINE_PAYMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINE_PAYMENT);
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
