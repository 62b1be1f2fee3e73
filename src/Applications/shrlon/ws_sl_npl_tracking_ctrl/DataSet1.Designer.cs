namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl {

    public partial class DataSet1 {

        private DT_MAINDataTable tableDT_MAIN;
        private DT_CONTLISTDataTable tableDT_CONTLIST;
        private DT_CONTDETAILDataTable tableDT_CONTDETAIL;
        private LNNPLSUEDataTable tableLNNPLSUE;
        private LNNPLTRACKINGTODOLISTDataTable tableLNNPLTRACKINGTODOLIST;
        private DT_LAWDataTable tableDT_LAW;
        private DT_MAVDataTable tableDT_MAV;
        private DT_MAVCOLLDataTable tableDT_MAVCOLL;
        private DT_MAVSTATEMENTDataTable tableDT_MAVSTATEMENT;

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
        public DT_CONTLISTDataTable DT_CONTLIST {
            get {
                return this.tableDT_CONTLIST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_CONTDETAILDataTable DT_CONTDETAIL {
            get {
                return this.tableDT_CONTDETAIL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNNPLSUEDataTable LNNPLSUE {
            get {
                return this.tableLNNPLSUE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNNPLTRACKINGTODOLISTDataTable LNNPLTRACKINGTODOLIST {
            get {
                return this.tableLNNPLTRACKINGTODOLIST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_LAWDataTable DT_LAW {
            get {
                return this.tableDT_LAW;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAVDataTable DT_MAV {
            get {
                return this.tableDT_MAV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAVCOLLDataTable DT_MAVCOLL {
            get {
                return this.tableDT_MAVCOLL;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAVSTATEMENTDataTable DT_MAVSTATEMENT {
            get {
                return this.tableDT_MAVSTATEMENT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableDT_MAIN = new DT_MAINDataTable(true);
            base.Tables.Add(this.tableDT_MAIN);
            this.tableDT_CONTLIST = new DT_CONTLISTDataTable();
            base.Tables.Add(this.tableDT_CONTLIST);
            this.tableDT_CONTDETAIL = new DT_CONTDETAILDataTable();
            base.Tables.Add(this.tableDT_CONTDETAIL);
            this.tableLNNPLSUE = new LNNPLSUEDataTable();
            base.Tables.Add(this.tableLNNPLSUE);
            this.tableLNNPLTRACKINGTODOLIST = new LNNPLTRACKINGTODOLISTDataTable();
            base.Tables.Add(this.tableLNNPLTRACKINGTODOLIST);
            this.tableDT_LAW = new DT_LAWDataTable();
            base.Tables.Add(this.tableDT_LAW);
            this.tableDT_MAV = new DT_MAVDataTable();
            base.Tables.Add(this.tableDT_MAV);
            this.tableDT_MAVCOLL = new DT_MAVCOLLDataTable();
            base.Tables.Add(this.tableDT_MAVCOLL);
            this.tableDT_MAVSTATEMENT = new DT_MAVSTATEMENTDataTable();
            base.Tables.Add(this.tableDT_MAVSTATEMENT);
            this.tableLNNPLTRACKINGMEETING = new LNNPLTRACKINGMEETINGDataTable();
            base.Tables.Add(this.tableLNNPLTRACKINGMEETING);
            this.tableDT_LIST = new DT_LISTDataTable();
            base.Tables.Add(this.tableDT_LIST);
        }

        public partial class DT_MAINDataTable {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnTRACKING_NO;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnTRACKING_DATE;
            private global::System.Data.DataColumn columnTRACKING_STATUS;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnADDR_NO;
            private global::System.Data.DataColumn columnADDR_MOO;
            private global::System.Data.DataColumn columnADDR_SOI;
            private global::System.Data.DataColumn columnADDR_VILLAGE;
            private global::System.Data.DataColumn columnADDR_ROAD;
            private global::System.Data.DataColumn columnTAMBOL_DESC;
            private global::System.Data.DataColumn columnDISTRICT_DESC;
            private global::System.Data.DataColumn columnPROVINCE_DESC;
            private global::System.Data.DataColumn columnADDR_POSTCODE;
            private global::System.Data.DataColumn columnADDR_PHONE;
            private global::System.Data.DataColumn columnADDR_MOBILEPHONE;
            private global::System.Data.DataColumn columnCARD_PERSON;
            private global::System.Data.DataColumn columncompute_2;
            private global::System.Data.DataColumn columncompute_1;
            private global::System.Data.DataColumn columnPROVINCE_CODE;

            private DT_MAINRowChangeEventHandler fy;
            private DT_MAINRowChangeEventHandler fz;
            private DT_MAINRowChangeEventHandler ga;
            private DT_MAINRowChangeEventHandler gb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINDataTable() : 
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINDataTable(bool initExpressions) {
                this.TableName = "DT_MAIN";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRACKING_NOColumn {
                get {
                    return this.columnTRACKING_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMCOOP_IDColumn {
                get {
                    return this.columnMEMCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMBER_NOColumn {
                get {
                    return this.columnMEMBER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRACKING_DATEColumn {
                get {
                    return this.columnTRACKING_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRACKING_STATUSColumn {
                get {
                    return this.columnTRACKING_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRENAME_DESCColumn {
                get {
                    return this.columnPRENAME_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NAMEColumn {
                get {
                    return this.columnMEMB_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_SURNAMEColumn {
                get {
                    return this.columnMEMB_SURNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ADDR_NOColumn {
                get {
                    return this.columnADDR_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ADDR_MOOColumn {
                get {
                    return this.columnADDR_MOO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ADDR_SOIColumn {
                get {
                    return this.columnADDR_SOI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ADDR_VILLAGEColumn {
                get {
                    return this.columnADDR_VILLAGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ADDR_ROADColumn {
                get {
                    return this.columnADDR_ROAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TAMBOL_DESCColumn {
                get {
                    return this.columnTAMBOL_DESC;
                }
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
            public string COOP_ID {
                get {
                    return ((string)(this[this.tableDT_MAIN.COOP_IDColumn]));
                }
                set {
                    this[this.tableDT_MAIN.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TRACKING_NO {
                get {
                    return ((string)(this[this.tableDT_MAIN.TRACKING_NOColumn]));
                }
                set {
                    this[this.tableDT_MAIN.TRACKING_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMCOOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMCOOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMCOOP_ID\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMCOOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMBER_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMBER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBER_NO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMBER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime TRACKING_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_MAIN.TRACKING_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACKING_DATE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.TRACKING_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TRACKING_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAIN.TRACKING_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACKING_STATUS\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.TRACKING_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PRENAME_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.PRENAME_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRENAME_DESC\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.PRENAME_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NAME\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMB_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_SURNAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMB_SURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_SURNAME\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMB_SURNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_NO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_MOO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_MOOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_MOO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_MOOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_SOI {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_SOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_SOI\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_SOIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_VILLAGE {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_VILLAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_VILLAGE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_VILLAGEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_ROAD {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_ROADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_ROAD\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_ROADColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TAMBOL_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.TAMBOL_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAMBOL_DESC\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.TAMBOL_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DISTRICT_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.DISTRICT_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISTRICT_DESC\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.DISTRICT_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PROVINCE_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.PROVINCE_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROVINCE_DESC\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.PROVINCE_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_POSTCODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_POSTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_POSTCODE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_POSTCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_PHONE {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_PHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_PHONE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_PHONEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ADDR_MOBILEPHONE {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.ADDR_MOBILEPHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADDR_MOBILEPHONE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.ADDR_MOBILEPHONEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CARD_PERSON {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.CARD_PERSONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CARD_PERSON\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.CARD_PERSONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PROVINCE_CODE {
                get {
                    return ((string)(this[this.tableDT_MAIN.PROVINCE_CODEColumn]));
                }
                set {
                    this[this.tableDT_MAIN.PROVINCE_CODEColumn] = value;
                }
            }
        }

        public delegate void DT_MAINRowChangeEventHandler(object sender, DT_MAINRowChangeEvent e);

        public class DT_MAINRowChangeEvent : global::System.EventArgs {

            private DT_MAINRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINRowChangeEvent(DT_MAINRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class DT_CONTLISTDataTable : global::System.Data.TypedTableBase<DT_CONTLISTRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnTRACKING_NO;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnPAYTYPE_STATUS;
            private global::System.Data.DataColumn columnSUEPRN_AMT;
            private global::System.Data.DataColumn columnSUEINTARR_AMT;
            private global::System.Data.DataColumn columnSUSPECT_CODE;
            private global::System.Data.DataColumn columnJUDGEINTRATE_PERCENT;
            private global::System.Data.DataColumn columnIDENTIFYCONT_DATE;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnINTSET_ARREAR;
            private global::System.Data.DataColumn columnPRNCBALBEGIN_AMT;
            private global::System.Data.DataColumn columnINTSETBEGIN_AMT;
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnLASTCALINT_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTLISTDataTable() {
                this.TableName = "DT_CONTLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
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
            public global::System.Data.DataColumn TRACKING_NOColumn {
                get {
                    return this.columnTRACKING_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PAYTYPE_STATUSColumn {
                get {
                    return this.columnPAYTYPE_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEPRN_AMTColumn {
                get {
                    return this.columnSUEPRN_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEINTARR_AMTColumn {
                get {
                    return this.columnSUEINTARR_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUSPECT_CODEColumn {
                get {
                    return this.columnSUSPECT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGEINTRATE_PERCENTColumn {
                get {
                    return this.columnJUDGEINTRATE_PERCENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDENTIFYCONT_DATEColumn {
                get {
                    return this.columnIDENTIFYCONT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRINCIPAL_BALANCEColumn {
                get {
                    return this.columnPRINCIPAL_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTSET_ARREARColumn {
                get {
                    return this.columnINTSET_ARREAR;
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
            public global::System.Data.DataColumn INTSETBEGIN_AMTColumn {
                get {
                    return this.columnINTSETBEGIN_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTPAYMENT_DATEColumn {
                get {
                    return this.columnLASTPAYMENT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTCALINT_DATEColumn {
                get {
                    return this.columnLASTCALINT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTLISTRow this[int index] {
                get {
                    return ((DT_CONTLISTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_CONTLISTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_CONTLISTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnTRACKING_NO = new global::System.Data.DataColumn("TRACKING_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACKING_NO);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnPAYTYPE_STATUS = new global::System.Data.DataColumn("PAYTYPE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYTYPE_STATUS);
                this.columnSUEPRN_AMT = new global::System.Data.DataColumn("SUEPRN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEPRN_AMT);
                this.columnSUEINTARR_AMT = new global::System.Data.DataColumn("SUEINTARR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEINTARR_AMT);
                this.columnSUSPECT_CODE = new global::System.Data.DataColumn("SUSPECT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUSPECT_CODE);
                this.columnJUDGEINTRATE_PERCENT = new global::System.Data.DataColumn("JUDGEINTRATE_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGEINTRATE_PERCENT);
                this.columnIDENTIFYCONT_DATE = new global::System.Data.DataColumn("IDENTIFYCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTIFYCONT_DATE);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                this.columnINTSET_ARREAR = new global::System.Data.DataColumn("INTSET_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSET_ARREAR);
                this.columnPRNCBALBEGIN_AMT = new global::System.Data.DataColumn("PRNCBALBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCBALBEGIN_AMT);
                this.columnINTSETBEGIN_AMT = new global::System.Data.DataColumn("INTSETBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSETBEGIN_AMT);
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnLASTCALINT_DATE = new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALINT_DATE);
            }
        }

        public partial class DT_CONTLISTRow : global::System.Data.DataRow {

            private DT_CONTLISTDataTable tableDT_CONTLIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_CONTLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_CONTLIST = ((DT_CONTLISTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.LOANCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOANCONTRACT_NO\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.LOANCONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TRACKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.TRACKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACKING_NO\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.TRACKING_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PAYTYPE_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.PAYTYPE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYTYPE_STATUS\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.PAYTYPE_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEPRN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.SUEPRN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEPRN_AMT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUEPRN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEINTARR_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.SUEINTARR_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEINTARR_AMT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUEINTARR_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUSPECT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.SUSPECT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUSPECT_CODE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUSPECT_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JUDGEINTRATE_PERCENT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.JUDGEINTRATE_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGEINTRATE_PERCENT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.JUDGEINTRATE_PERCENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime IDENTIFYCONT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTLIST.IDENTIFYCONT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTIFYCONT_DATE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.IDENTIFYCONT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRINCIPAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.PRINCIPAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRINCIPAL_BALANCE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.PRINCIPAL_BALANCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTSET_ARREAR {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.INTSET_ARREARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTSET_ARREAR\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.INTSET_ARREARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRNCBALBEGIN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.PRNCBALBEGIN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRNCBALBEGIN_AMT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.PRNCBALBEGIN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTSETBEGIN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.INTSETBEGIN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTSETBEGIN_AMT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.INTSETBEGIN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTPAYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTLIST.LASTPAYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTPAYMENT_DATE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.LASTPAYMENT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTCALINT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTLIST.LASTCALINT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTCALINT_DATE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.LASTCALINT_DATEColumn] = value;
                }
            }
        }

        public partial class DT_CONTDETAILDataTable : global::System.Data.TypedTableBase<DT_CONTDETAILRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnPAYTYPE_STATUS;
            private global::System.Data.DataColumn columnSUEPRN_AMT;
            private global::System.Data.DataColumn columnSUEINTARR_AMT;
            private global::System.Data.DataColumn columnSUSPECT_CODE;
            private global::System.Data.DataColumn columnJUDGEINTRATE_PERCENT;
            private global::System.Data.DataColumn columnIDENTIFYCONT_DATE;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnINTSET_ARREAR;
            private global::System.Data.DataColumn columnPRNCBALBEGIN_AMT;
            private global::System.Data.DataColumn columnINTSETBEGIN_AMT;
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnLASTCALINT_DATE;
            private global::System.Data.DataColumn columndebtclass_code;
            private global::System.Data.DataColumn columnlawold_code;
            private global::System.Data.DataColumn columnlawtype_code;
            private global::System.Data.DataColumn columnworkstep_code;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTDETAILDataTable() {
                this.TableName = "DT_CONTDETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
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
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PAYTYPE_STATUSColumn {
                get {
                    return this.columnPAYTYPE_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEPRN_AMTColumn {
                get {
                    return this.columnSUEPRN_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEINTARR_AMTColumn {
                get {
                    return this.columnSUEINTARR_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUSPECT_CODEColumn {
                get {
                    return this.columnSUSPECT_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGEINTRATE_PERCENTColumn {
                get {
                    return this.columnJUDGEINTRATE_PERCENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDENTIFYCONT_DATEColumn {
                get {
                    return this.columnIDENTIFYCONT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRINCIPAL_BALANCEColumn {
                get {
                    return this.columnPRINCIPAL_BALANCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTSET_ARREARColumn {
                get {
                    return this.columnINTSET_ARREAR;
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
            public global::System.Data.DataColumn INTSETBEGIN_AMTColumn {
                get {
                    return this.columnINTSETBEGIN_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTPAYMENT_DATEColumn {
                get {
                    return this.columnLASTPAYMENT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTCALINT_DATEColumn {
                get {
                    return this.columnLASTCALINT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn debtclass_codeColumn {
                get {
                    return this.columndebtclass_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lawold_codeColumn {
                get {
                    return this.columnlawold_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lawtype_codeColumn {
                get {
                    return this.columnlawtype_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn workstep_codeColumn {
                get {
                    return this.columnworkstep_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTDETAILRow this[int index] {
                get {
                    return ((DT_CONTDETAILRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_CONTDETAILRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_CONTDETAILRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnPAYTYPE_STATUS = new global::System.Data.DataColumn("PAYTYPE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYTYPE_STATUS);
                this.columnSUEPRN_AMT = new global::System.Data.DataColumn("SUEPRN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEPRN_AMT);
                this.columnSUEINTARR_AMT = new global::System.Data.DataColumn("SUEINTARR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEINTARR_AMT);
                this.columnSUSPECT_CODE = new global::System.Data.DataColumn("SUSPECT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUSPECT_CODE);
                this.columnJUDGEINTRATE_PERCENT = new global::System.Data.DataColumn("JUDGEINTRATE_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGEINTRATE_PERCENT);
                this.columnIDENTIFYCONT_DATE = new global::System.Data.DataColumn("IDENTIFYCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTIFYCONT_DATE);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                this.columnINTSET_ARREAR = new global::System.Data.DataColumn("INTSET_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSET_ARREAR);
                this.columnPRNCBALBEGIN_AMT = new global::System.Data.DataColumn("PRNCBALBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCBALBEGIN_AMT);
                this.columnINTSETBEGIN_AMT = new global::System.Data.DataColumn("INTSETBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSETBEGIN_AMT);
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnLASTCALINT_DATE = new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALINT_DATE);
                this.columndebtclass_code = new global::System.Data.DataColumn("debtclass_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndebtclass_code);
                this.columnlawold_code = new global::System.Data.DataColumn("lawold_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlawold_code);
                this.columnlawtype_code = new global::System.Data.DataColumn("lawtype_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlawtype_code);
                this.columnworkstep_code = new global::System.Data.DataColumn("workstep_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkstep_code);
            }
        }

        public partial class DT_CONTDETAILRow : global::System.Data.DataRow {

            private DT_CONTDETAILDataTable tableDT_CONTDETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_CONTDETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_CONTDETAIL = ((DT_CONTDETAILDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.LOANCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOANCONTRACT_NO\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.LOANCONTRACT_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PAYTYPE_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.PAYTYPE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYTYPE_STATUS\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.PAYTYPE_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEPRN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.SUEPRN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEPRN_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUEPRN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEINTARR_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.SUEINTARR_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEINTARR_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUEINTARR_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUSPECT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.SUSPECT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUSPECT_CODE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUSPECT_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JUDGEINTRATE_PERCENT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.JUDGEINTRATE_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGEINTRATE_PERCENT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.JUDGEINTRATE_PERCENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime IDENTIFYCONT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTDETAIL.IDENTIFYCONT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTIFYCONT_DATE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.IDENTIFYCONT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRINCIPAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.PRINCIPAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRINCIPAL_BALANCE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.PRINCIPAL_BALANCEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTSET_ARREAR {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.INTSET_ARREARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTSET_ARREAR\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.INTSET_ARREARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRNCBALBEGIN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.PRNCBALBEGIN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRNCBALBEGIN_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.PRNCBALBEGIN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTSETBEGIN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.INTSETBEGIN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTSETBEGIN_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.INTSETBEGIN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTPAYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTDETAIL.LASTPAYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTPAYMENT_DATE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.LASTPAYMENT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTCALINT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTDETAIL.LASTCALINT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTCALINT_DATE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.LASTCALINT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string debtclass_code {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.debtclass_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'debtclass_code\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.debtclass_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string lawold_code {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.lawold_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lawold_code\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.lawold_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string lawtype_code {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.lawtype_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lawtype_code\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.lawtype_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string workstep_code {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.workstep_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'workstep_code\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.workstep_codeColumn] = value;
                }
            }
        }

        public partial class LNNPLSUEDataTable : global::System.Data.TypedTableBase<LNNPLSUERow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNNPLSUEDataTable() {
                this.TableName = "LNNPLSUE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("COURT_NAME", typeof(string), null, global::System.Data.MappingType.Element));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNNPLSUERow this[int index] {
                get {
                    return ((LNNPLSUERow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNNPLSUERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNNPLSUERow);
            }
        }

        public partial class LNNPLSUERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNNPLSUERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        public partial class LNNPLTRACKINGTODOLISTDataTable : global::System.Data.TypedTableBase<LNNPLTRACKINGTODOLISTRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnTRACKING_NO;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnTODO_DATE;
            private global::System.Data.DataColumn columnTODO_TOPIC;
            private global::System.Data.DataColumn columnTODO_DESC;
            private global::System.Data.DataColumn columnTODO_STATUS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNNPLTRACKINGTODOLISTDataTable() {
                this.TableName = "LNNPLTRACKINGTODOLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRACKING_NOColumn {
                get {
                    return this.columnTRACKING_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TODO_DATEColumn {
                get {
                    return this.columnTODO_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TODO_TOPICColumn {
                get {
                    return this.columnTODO_TOPIC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TODO_DESCColumn {
                get {
                    return this.columnTODO_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TODO_STATUSColumn {
                get {
                    return this.columnTODO_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNNPLTRACKINGTODOLISTRow this[int index] {
                get {
                    return ((LNNPLTRACKINGTODOLISTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNNPLTRACKINGTODOLISTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNNPLTRACKINGTODOLISTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnTRACKING_NO = new global::System.Data.DataColumn("TRACKING_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACKING_NO);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnTODO_DATE = new global::System.Data.DataColumn("TODO_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_DATE);
                this.columnTODO_TOPIC = new global::System.Data.DataColumn("TODO_TOPIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_TOPIC);
                this.columnTODO_DESC = new global::System.Data.DataColumn("TODO_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_DESC);
                this.columnTODO_STATUS = new global::System.Data.DataColumn("TODO_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_STATUS);
            }
        }

        public partial class LNNPLTRACKINGTODOLISTRow : global::System.Data.DataRow {

            private LNNPLTRACKINGTODOLISTDataTable tableLNNPLTRACKINGTODOLIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNNPLTRACKINGTODOLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLNNPLTRACKINGTODOLIST = ((LNNPLTRACKINGTODOLISTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLTRACKINGTODOLIST.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TRACKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLTRACKINGTODOLIST.TRACKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACKING_NO\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.TRACKING_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SEQ_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableLNNPLTRACKINGTODOLIST.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQ_NO\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.SEQ_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime TODO_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLNNPLTRACKINGTODOLIST.TODO_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TODO_DATE\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.TODO_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TODO_TOPIC {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLTRACKINGTODOLIST.TODO_TOPICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TODO_TOPIC\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.TODO_TOPICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TODO_DESC {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLTRACKINGTODOLIST.TODO_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TODO_DESC\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.TODO_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TODO_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableLNNPLTRACKINGTODOLIST.TODO_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TODO_STATUS\' in table \'LNNPLTRACKINGTODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLTRACKINGTODOLIST.TODO_STATUSColumn] = value;
                }
            }
        }

        public partial class DT_LAWDataTable : global::System.Data.TypedTableBase<DT_LAWRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnLAWTYPE_CODE;
            private global::System.Data.DataColumn columnDEBTCLASS_CODE;
            private global::System.Data.DataColumn columnWORKSTEP_CODE;
            private global::System.Data.DataColumn columnCOURT_NAME;
            private global::System.Data.DataColumn columnCASEBLACK_NO;
            private global::System.Data.DataColumn columnCASERED_NO;
            private global::System.Data.DataColumn columnJUDGE_DATE;
            private global::System.Data.DataColumn columnJUDGE_EVENT;
            private global::System.Data.DataColumn columnNOTICECONTROL_DATE;
            private global::System.Data.DataColumn columnREMARK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LAWDataTable() {
                this.TableName = "DT_LAW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LAWTYPE_CODEColumn {
                get {
                    return this.columnLAWTYPE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DEBTCLASS_CODEColumn {
                get {
                    return this.columnDEBTCLASS_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WORKSTEP_CODEColumn {
                get {
                    return this.columnWORKSTEP_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COURT_NAMEColumn {
                get {
                    return this.columnCOURT_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CASEBLACK_NOColumn {
                get {
                    return this.columnCASEBLACK_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CASERED_NOColumn {
                get {
                    return this.columnCASERED_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGE_DATEColumn {
                get {
                    return this.columnJUDGE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGE_EVENTColumn {
                get {
                    return this.columnJUDGE_EVENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NOTICECONTROL_DATEColumn {
                get {
                    return this.columnNOTICECONTROL_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn REMARKColumn {
                get {
                    return this.columnREMARK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LAWRow this[int index] {
                get {
                    return ((DT_LAWRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_LAWRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_LAWRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnLAWTYPE_CODE = new global::System.Data.DataColumn("LAWTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWTYPE_CODE);
                this.columnDEBTCLASS_CODE = new global::System.Data.DataColumn("DEBTCLASS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBTCLASS_CODE);
                this.columnWORKSTEP_CODE = new global::System.Data.DataColumn("WORKSTEP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKSTEP_CODE);
                this.columnCOURT_NAME = new global::System.Data.DataColumn("COURT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOURT_NAME);
                this.columnCASEBLACK_NO = new global::System.Data.DataColumn("CASEBLACK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASEBLACK_NO);
                this.columnCASERED_NO = new global::System.Data.DataColumn("CASERED_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASERED_NO);
                this.columnJUDGE_DATE = new global::System.Data.DataColumn("JUDGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGE_DATE);
                this.columnJUDGE_EVENT = new global::System.Data.DataColumn("JUDGE_EVENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGE_EVENT);
                this.columnNOTICECONTROL_DATE = new global::System.Data.DataColumn("NOTICECONTROL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICECONTROL_DATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
            }
        }

        public partial class DT_LAWRow : global::System.Data.DataRow {

            private DT_LAWDataTable tableDT_LAW;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_LAWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_LAW = ((DT_LAWDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.SUE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LAWTYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.LAWTYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAWTYPE_CODE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.LAWTYPE_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DEBTCLASS_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.DEBTCLASS_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEBTCLASS_CODE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.DEBTCLASS_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WORKSTEP_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.WORKSTEP_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORKSTEP_CODE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.WORKSTEP_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COURT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.COURT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURT_NAME\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.COURT_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASEBLACK_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.CASEBLACK_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASEBLACK_NO\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.CASEBLACK_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CASERED_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.CASERED_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASERED_NO\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.CASERED_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime JUDGE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_LAW.JUDGE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGE_DATE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.JUDGE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string JUDGE_EVENT {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.JUDGE_EVENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGE_EVENT\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.JUDGE_EVENTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime NOTICECONTROL_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_LAW.NOTICECONTROL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTICECONTROL_DATE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.NOTICECONTROL_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.REMARKColumn] = value;
                }
            }
        }

        public partial class DT_MAVDataTable : global::System.Data.TypedTableBase<DT_MAVRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnMAVSET_BAL;
            private global::System.Data.DataColumn columnMAVREAL_BAL;
            private global::System.Data.DataColumn columnMAV_STATUS;
            private global::System.Data.DataColumn columnMAVTRN_STATUS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVDataTable() {
                this.TableName = "DT_MAV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAVSET_BALColumn {
                get {
                    return this.columnMAVSET_BAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAVREAL_BALColumn {
                get {
                    return this.columnMAVREAL_BAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAV_STATUSColumn {
                get {
                    return this.columnMAV_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAVTRN_STATUSColumn {
                get {
                    return this.columnMAVTRN_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVRow this[int index] {
                get {
                    return ((DT_MAVRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MAVRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MAVRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnMAVSET_BAL = new global::System.Data.DataColumn("MAVSET_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVSET_BAL);
                this.columnMAVREAL_BAL = new global::System.Data.DataColumn("MAVREAL_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVREAL_BAL);
                this.columnMAV_STATUS = new global::System.Data.DataColumn("MAV_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_STATUS);
                this.columnMAVTRN_STATUS = new global::System.Data.DataColumn("MAVTRN_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVTRN_STATUS);
            }
        }

        public partial class DT_MAVRow : global::System.Data.DataRow {

            private DT_MAVDataTable tableDT_MAV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_MAV = ((DT_MAVDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAV.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_MAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAV.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAV.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_MAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAV.SUE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAVSET_BAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAV.MAVSET_BALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVSET_BAL\' in table \'DT_MAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAV.MAVSET_BALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAVREAL_BAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAV.MAVREAL_BALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVREAL_BAL\' in table \'DT_MAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAV.MAVREAL_BALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAV_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAV.MAV_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAV_STATUS\' in table \'DT_MAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAV.MAV_STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAVTRN_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAV.MAVTRN_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVTRN_STATUS\' in table \'DT_MAV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAV.MAVTRN_STATUSColumn] = value;
                }
            }
        }

        public partial class DT_MAVCOLLDataTable : global::System.Data.TypedTableBase<DT_MAVCOLLRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnMAVTRN_AMT;
            private global::System.Data.DataColumn columnMAVBAL_AMT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVCOLLDataTable() {
                this.TableName = "DT_MAVCOLL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMBER_NOColumn {
                get {
                    return this.columnMEMBER_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRENAME_DESCColumn {
                get {
                    return this.columnPRENAME_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NAMEColumn {
                get {
                    return this.columnMEMB_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_SURNAMEColumn {
                get {
                    return this.columnMEMB_SURNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAVTRN_AMTColumn {
                get {
                    return this.columnMAVTRN_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAVBAL_AMTColumn {
                get {
                    return this.columnMAVBAL_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVCOLLRow this[int index] {
                get {
                    return ((DT_MAVCOLLRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MAVCOLLRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MAVCOLLRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                this.columnMAVTRN_AMT = new global::System.Data.DataColumn("MAVTRN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVTRN_AMT);
                this.columnMAVBAL_AMT = new global::System.Data.DataColumn("MAVBAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVBAL_AMT);
            }
        }

        public partial class DT_MAVCOLLRow : global::System.Data.DataRow {

            private DT_MAVCOLLDataTable tableDT_MAVCOLL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVCOLLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_MAVCOLL = ((DT_MAVCOLLDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVCOLL.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVCOLL.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.SUE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMBER_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVCOLL.MEMBER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBER_NO\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.MEMBER_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PRENAME_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVCOLL.PRENAME_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRENAME_DESC\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.PRENAME_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVCOLL.MEMB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NAME\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.MEMB_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_SURNAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVCOLL.MEMB_SURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_SURNAME\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.MEMB_SURNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAVTRN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAVCOLL.MAVTRN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVTRN_AMT\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.MAVTRN_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAVBAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAVCOLL.MAVBAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVBAL_AMT\' in table \'DT_MAVCOLL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVCOLL.MAVBAL_AMTColumn] = value;
                }
            }
        }

        public partial class DT_MAVSTATEMENTDataTable : global::System.Data.TypedTableBase<DT_MAVSTATEMENTRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnSLIP_DATE;
            private global::System.Data.DataColumn columnOPERATE_DATE;
            private global::System.Data.DataColumn columnMAVITEMTYPE_CODE;
            private global::System.Data.DataColumn columnMAV_AMT;
            private global::System.Data.DataColumn columnMAV_BAL;
            private global::System.Data.DataColumn columnrunning_number;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVSTATEMENTDataTable() {
                this.TableName = "DT_MAVSTATEMENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SLIP_DATEColumn {
                get {
                    return this.columnSLIP_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OPERATE_DATEColumn {
                get {
                    return this.columnOPERATE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAVITEMTYPE_CODEColumn {
                get {
                    return this.columnMAVITEMTYPE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAV_AMTColumn {
                get {
                    return this.columnMAV_AMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MAV_BALColumn {
                get {
                    return this.columnMAV_BAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn running_numberColumn {
                get {
                    return this.columnrunning_number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVSTATEMENTRow this[int index] {
                get {
                    return ((DT_MAVSTATEMENTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MAVSTATEMENTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MAVSTATEMENTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnSLIP_DATE = new global::System.Data.DataColumn("SLIP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_DATE);
                this.columnOPERATE_DATE = new global::System.Data.DataColumn("OPERATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATE_DATE);
                this.columnMAVITEMTYPE_CODE = new global::System.Data.DataColumn("MAVITEMTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVITEMTYPE_CODE);
                this.columnMAV_AMT = new global::System.Data.DataColumn("MAV_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_AMT);
                this.columnMAV_BAL = new global::System.Data.DataColumn("MAV_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_BAL);
                this.columnrunning_number = new global::System.Data.DataColumn("running_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunning_number);
            }
        }

        public partial class DT_MAVSTATEMENTRow : global::System.Data.DataRow {

            private DT_MAVSTATEMENTDataTable tableDT_MAVSTATEMENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVSTATEMENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_MAVSTATEMENT = ((DT_MAVSTATEMENTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVSTATEMENT.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVSTATEMENT.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.SUE_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SEQ_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAVSTATEMENT.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQ_NO\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.SEQ_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SLIP_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_MAVSTATEMENT.SLIP_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLIP_DATE\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.SLIP_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime OPERATE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_MAVSTATEMENT.OPERATE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPERATE_DATE\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.OPERATE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MAVITEMTYPE_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAVSTATEMENT.MAVITEMTYPE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVITEMTYPE_CODE\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.MAVITEMTYPE_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAV_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAVSTATEMENT.MAV_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAV_AMT\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.MAV_AMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MAV_BAL {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAVSTATEMENT.MAV_BALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAV_BAL\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.MAV_BALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal running_number {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAVSTATEMENT.running_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'running_number\' in table \'DT_MAVSTATEMENT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAVSTATEMENT.running_numberColumn] = value;
                }
            }
        }
    }
}
