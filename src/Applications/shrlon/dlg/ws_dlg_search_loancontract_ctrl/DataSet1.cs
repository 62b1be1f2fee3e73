/*
 * Defines the search dialog's typed DataSet: DT_MAIN holds the loan-type filter and DT_LIST holds
 * the contracts found. No table exists until it is first asked for. The DT_MAIN and DT_LIST
 * properties go through Table<T>, which creates and adds the table under its name on the first
 * call and returns that same table afterwards. Each table constructor runs InitClass between
 * BeginInit and EndInit to add its columns. Each row class keeps a typed reference to its table so
 * it can use the column objects.
 */
namespace Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl {

    /// <summary>
    /// The typed DataSet of the loan-contract search: the search form and the contracts found.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// The constructor adds no tables, so Tables stays empty until DT_MAIN or DT_LIST is first
        /// read; code that walks Tables directly sees only tables that have already been touched.
        /// </summary>
        public DataSet1() {
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Creates a table lazily. On the first call for a name it builds a new T, names it and
        /// adds it; later calls return the stored table cast to T. For example, the first read of
        /// DT_MAIN takes Tables.Count from 0 to 1, and a second read leaves it at 1. If a table of
        /// another type already holds that name, the final cast throws InvalidCastException.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // The name is set here as well as in each table constructor, so the key checked by
                // Contains always matches the name the table is stored under.
                table.TableName = name;
                this.Tables.Add(table);
            }
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINDataTable DT_MAIN {
            get {
                return this.Table<DT_MAINDataTable>("DT_MAIN");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_LISTDataTable DT_LIST {
            get {
                return this.Table<DT_LISTDataTable>("DT_LIST");
            }
        }

        public partial class DT_MAINDataTable : global::System.Data.TypedTableBase<DT_MAINRow> {

            /// <summary>
            /// Assigned in InitClass and read by the LOAN_TYPE row property, so the column has to
            /// exist before any row is read.
            /// </summary>
            private global::System.Data.DataColumn columnLOAN_TYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINDataTable() {
                this.TableName = "DT_MAIN";
                // The column is added inside the BeginInit and EndInit bracket that DataTable
                // provides for initialisation.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOAN_TYPEColumn {
                get {
                    return this.columnLOAN_TYPE;
                }
            }

            /// <summary>
            /// Casts the row at that position; an index outside 0 to Rows.Count - 1 throws, as the
            /// underlying row collection does.
            /// </summary>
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
                // LOAN_TYPE is the only column in this table and it has no default, so a new row
                // holds DBNull until a type is chosen.
                this.columnLOAN_TYPE = new global::System.Data.DataColumn("LOAN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAN_TYPE);
            }
        }

        public partial class DT_MAINRow : global::System.Data.DataRow {

            private DT_MAINDataTable tableDT_MAIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Keeps the owning table typed as DT_MAINDataTable, so the property below can
                // index by the column object instead of by name.
                this.tableDT_MAIN = ((DT_MAINDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOAN_TYPE {
                get {
                    // A DBNull value fails the string cast; the InvalidCastException is wrapped in
                    // a StrongTypingException that names the column and table, so reading an unset
                    // LOAN_TYPE raises that exception.
                    try {
                        return ((string)(this[this.tableDT_MAIN.LOAN_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOAN_TYPE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.LOAN_TYPEColumn] = value;
                }
            }
        }

        public partial class DT_LISTDataTable : global::System.Data.TypedTableBase<DT_LISTRow> {

            /// <summary>
            /// InitClass fills these fields in the order the columns are added. DT_LISTRow has no
            /// typed properties, so list values are read through the base DataRow indexer by column
            /// name or column object.
            /// </summary>
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LISTDataTable() {
                this.TableName = "DT_LIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes NewRow on DT_LIST return a DT_LISTRow.
                return new DT_LISTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_LISTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                // LASTPAYMENT_DATE is a DateTime and PRINCIPAL_BALANCE is a decimal; none of the
                // seven list columns has a default, so any value not filled stays DBNull.
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
            }
        }

        public partial class DT_LISTRow : global::System.Data.DataRow {

            private DT_LISTDataTable tableDT_LIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_LIST = ((DT_LISTDataTable)(this.Table));
            }
        }
    }
}
