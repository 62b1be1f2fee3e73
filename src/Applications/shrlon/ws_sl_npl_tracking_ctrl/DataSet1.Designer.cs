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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINRowChangeEvent(DT_MAINRow row, global::System.Data.DataRowAction action) {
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
            public global::System.Data.DataColumn PRINCIPAL_BALANCEColumn {
                get {
                    return this.columnPRINCIPAL_BALANCE;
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
        }

        // Only this folder's DsLaw.ascx.cs names this table, and no page shows that control (the
        // lawsuit dialog uses the lawsuit sheet's DsLaw): it needs the type alone.
        public class DT_LAWDataTable : global::System.Data.DataTable {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVCOLLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
            public global::System.Data.DataColumn MAVITEMTYPE_CODEColumn {
                get {
                    return this.columnMAVITEMTYPE_CODE;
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
        }
    }
}
