/*
 * Holds one table, LNUCFBUILDINGTYPE, whose two string columns are BUILDINGTYPE_CODE and
 * BUILDINGTYPE_DESC. The set creates the table on the first read of its property and keeps it in
 * Tables. The table adds its columns while it is being built. Each row it creates keeps a typed
 * link back to that table.
 */
namespace Saving.Applications.shrlon.ws_sl_const_lnucfbuildingtype_ctrl {

    /// <summary>
    /// The typed DataSet of the building-type list: the columns of lnucfbuildingtype.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        public DataSet1() {
            // DataSetName names the set as a whole, for example as the root element when the set
            // is written as XML. It has no bearing on the table name.
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Returns the table stored under name, and creates and adds a new T when none is stored
        /// there yet. Repeated reads therefore return the same instance.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // The new table takes the key passed in as its name before it is added, so the
                // lookup always finds it on later reads.
                table.TableName = name;
                this.Tables.Add(table);
            }
            // If a table of another class were already stored under that name, this cast would
            // throw InvalidCastException.
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNUCFBUILDINGTYPEDataTable LNUCFBUILDINGTYPE {
            get {
                return this.Table<LNUCFBUILDINGTYPEDataTable>("LNUCFBUILDINGTYPE");
            }
        }

        public partial class LNUCFBUILDINGTYPEDataTable : global::System.Data.TypedTableBase<LNUCFBUILDINGTYPERow> {

            private global::System.Data.DataColumn columnBUILDINGTYPE_CODE;
            private global::System.Data.DataColumn columnBUILDINGTYPE_DESC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNUCFBUILDINGTYPEDataTable() {
                this.TableName = "LNUCFBUILDINGTYPE";
                // BeginInit and EndInit bracket the column setup, so initialization ends only
                // after InitClass has added both columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table calls this whenever it creates a row, as NewRow does, so each of its
                // rows is an LNUCFBUILDINGTYPERow.
                return new LNUCFBUILDINGTYPERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNUCFBUILDINGTYPERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Both columns are strings with no expression and map to XML elements. They accept
                // DBNull because nothing here changes AllowDBNull.
                this.columnBUILDINGTYPE_CODE = new global::System.Data.DataColumn("BUILDINGTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUILDINGTYPE_CODE);
                this.columnBUILDINGTYPE_DESC = new global::System.Data.DataColumn("BUILDINGTYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUILDINGTYPE_DESC);
            }
        }

        public partial class LNUCFBUILDINGTYPERow : global::System.Data.DataRow {

            private LNUCFBUILDINGTYPEDataTable tableLNUCFBUILDINGTYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNUCFBUILDINGTYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Keeps the owning table in its typed form. The cast holds for rows that this
                // table creates through NewRowFromBuilder.
                this.tableLNUCFBUILDINGTYPE = ((LNUCFBUILDINGTYPEDataTable)(this.Table));
            }
        }
    }
}
