/*
 * Defines an in-memory DataSet with two tables: DT_MAIN, holding a member's name, group, share and
 * interest fields, and DT_LIST, holding loan-request rows with document number, type, amount and
 * contract number. Neither table exists when the DataSet is built. Each is created and registered
 * the first time its property is read, through the shared Table<T> helper, and every later read
 * returns that same instance. Each table class lays out its columns in InitClass, and its
 * NewRowFromBuilder override makes every new row an instance of the matching row class. That row
 * class caches the owning typed table so accessors such as MEMBER_NO can reach their column
 * objects.
 */
namespace Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl {

    /// <summary>
    /// The typed DataSet of the approval-reprint sheet: the member's header and loan requests.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// Only names the DataSet; the Tables collection stays empty here, so a fresh instance has
        /// no tables and no schema until DT_MAIN or DT_LIST is first read.
        /// </summary>
        public DataSet1() {
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Returns the table registered under name, first creating and adding a new T when none
        /// exists. Because tables are created on first access, their positions in Tables follow the
        /// order in which the properties are first read: reading DT_LIST before DT_MAIN puts
        /// DT_LIST at index 0. A table already registered under that name must be a T, or the cast
        /// on the return throws InvalidCastException.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // Sets the table's name to the lookup key, so the key and the registered name
                // always agree.
                table.TableName = name;
                this.Tables.Add(table);
            }
            return (T)this.Tables[name];
        }

        /// <summary>
        /// Every read after the first returns the same table, so rows added through one read are
        /// visible through the next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINDataTable DT_MAIN {
            get {
                return this.Table<DT_MAINDataTable>("DT_MAIN");
            }
        }

        /// <summary>
        /// Created lazily like DT_MAIN but independently of it: reading one property never creates
        /// the other table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_LISTDataTable DT_LIST {
            get {
                return this.Table<DT_LISTDataTable>("DT_LIST");
            }
        }

        public partial class DT_MAINDataTable : global::System.Data.TypedTableBase<DT_MAINRow> {

            /// <summary>
            /// Each field keeps the column object that InitClass creates, so MEMBER_NOColumn and
            /// the row accessors reach it directly instead of looking the column up by name.
            /// </summary>
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnMEMBGROUP_CODE;
            private global::System.Data.DataColumn columnMEMBGROUP_DESC;
            private global::System.Data.DataColumn columnACCUM_INTEREST;
            private global::System.Data.DataColumn columnRESIGN_STATUS;
            private global::System.Data.DataColumn columnREMARK;
            private global::System.Data.DataColumn columnSHAREBEGIN_AMT;
            private global::System.Data.DataColumn columnUNITSHARE_VALUE;
            private global::System.Data.DataColumn columnSHARESTK_AMT;
            private global::System.Data.DataColumn columnENTRY_ID;

            /// <summary>
            /// Sets the name, then adds all thirteen columns between BeginInit and EndInit, so the
            /// table finishes its initialization once, after every column is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINDataTable() {
                this.TableName = "DT_MAIN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column handle that the MEMBER_NO row accessor uses as its cell key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMBER_NOColumn {
                get {
                    return this.columnMEMBER_NO;
                }
            }

            /// <summary>
            /// Casts the row at that position to DT_MAINRow, which holds because NewRowFromBuilder
            /// builds every row of this table as one; an index outside 0..Rows.Count-1, including 0
            /// on an empty table, throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINRow this[int index] {
                get {
                    return ((DT_MAINRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Called whenever this table makes a row, as NewRow does, so every row carries the
            /// typed members of DT_MAINRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MAINRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns; the base table takes it as
            /// this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MAINRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Column order fixes the ordinals: MEMBER_NO is column 0 and ENTRY_ID is column
                // 12. The null third argument means no expression, so each column stores values
                // instead of computing them, and MappingType.Element writes each as a child
                // element in XML output.
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                this.columnMEMBGROUP_CODE = new global::System.Data.DataColumn("MEMBGROUP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP_CODE);
                this.columnMEMBGROUP_DESC = new global::System.Data.DataColumn("MEMBGROUP_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBGROUP_DESC);
                // ACCUM_INTEREST, RESIGN_STATUS and the three share columns are decimal, so a
                // value that cannot convert to decimal is rejected when assigned; the other
                // columns are strings.
                this.columnACCUM_INTEREST = new global::System.Data.DataColumn("ACCUM_INTEREST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCUM_INTEREST);
                this.columnRESIGN_STATUS = new global::System.Data.DataColumn("RESIGN_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIGN_STATUS);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSHAREBEGIN_AMT = new global::System.Data.DataColumn("SHAREBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREBEGIN_AMT);
                this.columnUNITSHARE_VALUE = new global::System.Data.DataColumn("UNITSHARE_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITSHARE_VALUE);
                this.columnSHARESTK_AMT = new global::System.Data.DataColumn("SHARESTK_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHARESTK_AMT);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
            }
        }

        public partial class DT_MAINRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once in the constructor, so each accessor reaches its column
            /// object without a cast.
            /// </summary>
            private DT_MAINDataTable tableDT_MAIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the table that created the row through NewRowFromBuilder, so the
                // cast to DT_MAINDataTable holds.
                this.tableDT_MAIN = ((DT_MAINDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMBER_NO {
                get {
                    try {
                        // A DBNull cell fails the string cast with InvalidCastException, which is
                        // rethrown as StrongTypingException naming the column, with the original
                        // as the inner exception. A new row read before MEMBER_NO is assigned
                        // therefore throws instead of returning null.
                        return ((string)(this[this.tableDT_MAIN.MEMBER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBER_NO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    // Writes straight into the cell, so the usual DataRow rules apply: an attached
                    // row that is Unchanged becomes Modified.
                    this[this.tableDT_MAIN.MEMBER_NOColumn] = value;
                }
            }
        }

        public partial class DT_LISTDataTable : global::System.Data.TypedTableBase<DT_LISTRow> {

            /// <summary>
            /// Column objects for DT_LIST, each set once in InitClass and kept in its column order.
            /// </summary>
            private global::System.Data.DataColumn columnLOANREQUEST_DOCNO;
            private global::System.Data.DataColumn columnLOANTYPE_CODE;
            private global::System.Data.DataColumn columnFULLNAME;
            private global::System.Data.DataColumn columnLOANREQUEST_AMT;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnENTRY_ID;

            /// <summary>
            /// Built the same way as DT_MAIN: the name first, then all six columns inside one
            /// BeginInit/EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LISTDataTable() {
                this.TableName = "DT_LIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Makes each new DT_LIST row a DT_LISTRow, in line with GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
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
                // Ordinals follow this order, from LOANREQUEST_DOCNO at 0 through ENTRY_ID at 5,
                // and only LOANREQUEST_AMT is decimal. ENTRY_ID has the same name as DT_MAIN's
                // last column but is a separate object, since a DataColumn belongs to only one
                // table.
                this.columnLOANREQUEST_DOCNO = new global::System.Data.DataColumn("LOANREQUEST_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_DOCNO);
                this.columnLOANTYPE_CODE = new global::System.Data.DataColumn("LOANTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANTYPE_CODE);
                this.columnFULLNAME = new global::System.Data.DataColumn("FULLNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFULLNAME);
                this.columnLOANREQUEST_AMT = new global::System.Data.DataColumn("LOANREQUEST_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_AMT);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
            }
        }

        public partial class DT_LISTRow : global::System.Data.DataRow {

            private DT_LISTDataTable tableDT_LIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because DT_LISTDataTable.NewRowFromBuilder is what creates this
                // row.
                this.tableDT_LIST = ((DT_LISTDataTable)(this.Table));
            }
        }
    }
}
