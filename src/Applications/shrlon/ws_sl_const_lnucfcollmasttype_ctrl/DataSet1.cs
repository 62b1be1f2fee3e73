/*
 * Holds one table, LNUCFCOLLMASTTYPE, whose four string columns are COLLMASTTYPE_CODE,
 * COLLMASTTYPE_DESC, DOCUMENT_CODE and COLLDOC_PREFIX. Reading the LNUCFCOLLMASTTYPE property
 * creates the table once through Table<T> and stores it in the set's Tables collection. The table
 * builds its columns in its constructor and creates its own row class. Each row caches the table
 * it belongs to.
 */
namespace Saving.Applications.shrlon.ws_sl_const_lnucfcollmasttype_ctrl {

    /// <summary>
    /// The typed DataSet of the collateral-type list.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        public DataSet1() {
            // This is the set's own name, used for instance as the XML root element. The table
            // keeps its separate name, LNUCFCOLLMASTTYPE.
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Looks the table up by name and creates it only when it is absent. For example, the first
        /// read adds a new table, and every later read returns that same object.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // The key passed in becomes the table's name before Add, so the table is stored
                // under exactly the key that later lookups use.
                table.TableName = name;
                this.Tables.Add(table);
            }
            // The cast assumes that whatever is stored under name is a T. A table of any other
            // class under that name makes it throw InvalidCastException.
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNUCFCOLLMASTTYPEDataTable LNUCFCOLLMASTTYPE {
            get {
                // The string passed here is both the lookup key and, through Table<T>, the name
                // the table ends up with.
                return this.Table<LNUCFCOLLMASTTYPEDataTable>("LNUCFCOLLMASTTYPE");
            }
        }

        public partial class LNUCFCOLLMASTTYPEDataTable : global::System.Data.TypedTableBase<LNUCFCOLLMASTTYPERow> {

            /// <summary>
            /// These fields hold the four column objects that InitClass assigns. They keep the
            /// columns at hand without a name lookup.
            /// </summary>
            private global::System.Data.DataColumn columnCOLLMASTTYPE_CODE;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_DESC;
            /// <summary>
            /// DOCUMENT_CODE and COLLDOC_PREFIX are plain strings, like the code and description
            /// before them. No length or format is enforced on them here.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENT_CODE;
            private global::System.Data.DataColumn columnCOLLDOC_PREFIX;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNUCFCOLLMASTTYPEDataTable() {
                this.TableName = "LNUCFCOLLMASTTYPE";
                // Columns are added between BeginInit and EndInit. The table finishes initializing
                // only once all four columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table creates comes through here as an LNUCFCOLLMASTTYPERow.
                return new LNUCFCOLLMASTTYPERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports the row class to DataTable, which uses it when it needs the row type.
                return typeof(LNUCFCOLLMASTTYPERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The columns are added in this order, which fixes their ordinals:
                // COLLMASTTYPE_CODE is 0 and COLLDOC_PREFIX is 3. None has an expression, all map
                // to XML elements, and all accept DBNull.
                this.columnCOLLMASTTYPE_CODE = new global::System.Data.DataColumn("COLLMASTTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_CODE);
                this.columnCOLLMASTTYPE_DESC = new global::System.Data.DataColumn("COLLMASTTYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_DESC);
                this.columnDOCUMENT_CODE = new global::System.Data.DataColumn("DOCUMENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENT_CODE);
                this.columnCOLLDOC_PREFIX = new global::System.Data.DataColumn("COLLDOC_PREFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLDOC_PREFIX);
            }
        }

        public partial class LNUCFCOLLMASTTYPERow : global::System.Data.DataRow {

            private LNUCFCOLLMASTTYPEDataTable tableLNUCFCOLLMASTTYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNUCFCOLLMASTTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table once, so the row always holds its typed owner. The cast
                // holds for rows made by this table's NewRowFromBuilder.
                this.tableLNUCFCOLLMASTTYPE = ((LNUCFCOLLMASTTYPEDataTable)(this.Table));
            }
        }
    }
}
