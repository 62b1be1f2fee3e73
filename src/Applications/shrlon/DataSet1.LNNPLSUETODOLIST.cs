/*
 * Defines a typed table named LNNPLSUETODOLIST inside DataSet1 and its typed row, so callers read
 * and write cells through properties instead of string keys and object casts. The table
 * constructor sets the name and then builds the seven columns between BeginInit and EndInit.
 * DataTable calls NewRowFromBuilder whenever it creates a row, so every row is an
 * LNNPLSUETODOLISTRow, which caches its owning table once. Each row property reads its cell
 * through the table's column object and turns a DBNull cell into a StrongTypingException, so
 * callers must check DataRow.IsNull before reading a column that may be empty.
 */
namespace Saving.Applications.shrlon {

    public partial class DataSet1 {

        /// <summary>
        /// Typed entry point for the table: it calls Table&lt;LNNPLSUETODOLISTDataTable&gt; with
        /// the same name that the table constructor assigns to TableName, and casts nothing itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNNPLSUETODOLISTDataTable LNNPLSUETODOLIST {
            get {
                return this.Table<LNNPLSUETODOLISTDataTable>("LNNPLSUETODOLIST");
            }
        }

        public partial class LNNPLSUETODOLISTDataTable : global::System.Data.TypedTableBase<LNNPLSUETODOLISTRow> {

            /// <summary>
            /// Column objects created in InitClass. Accessors index rows by these DataColumn
            /// instances, which skips the name lookup that the string indexer would do on every
            /// access.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnTODO_TOPIC;
            private global::System.Data.DataColumn columnTODO_DESC;
            private global::System.Data.DataColumn columnTODO_DATE;
            private global::System.Data.DataColumn columnTODO_STATUS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNNPLSUETODOLISTDataTable() {
                // The name is set first. BeginInit and EndInit then bracket InitClass, so all
                // column additions happen inside one ISupportInitialize initialization step of the
                // DataTable.
                this.TableName = "LNNPLSUETODOLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the stored column object without any lookup, so every call gives the same
            /// instance. Callers can pass it to DataRow indexers or to DataRow.IsNull without
            /// repeating the column name.
            /// </summary>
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
            public global::System.Data.DataColumn TODO_DATEColumn {
                get {
                    return this.columnTODO_DATE;
                }
            }

            /// <summary>
            /// Casts the row at that position in Rows to the typed row. The cast holds because
            /// NewRowFromBuilder creates this table's rows. An index outside 0 to Rows.Count minus
            /// 1 is rejected by the Rows collection before any cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNNPLSUETODOLISTRow this[int index] {
                get {
                    return ((LNNPLSUETODOLISTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row, as NewRow does. That makes every
            /// row of this table an LNNPLSUETODOLISTRow, which the indexer cast and the row
            /// constructor rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNNPLSUETODOLISTRow(builder);
            }

            /// <summary>
            /// Reports the row type to the base classes, which use it wherever they need the Type
            /// of the table's rows, for example when they create arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNNPLSUETODOLISTRow);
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
                this.columnTODO_TOPIC = new global::System.Data.DataColumn("TODO_TOPIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_TOPIC);
                this.columnTODO_DESC = new global::System.Data.DataColumn("TODO_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_DESC);
                this.columnTODO_DATE = new global::System.Data.DataColumn("TODO_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_DATE);
                this.columnTODO_STATUS = new global::System.Data.DataColumn("TODO_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTODO_STATUS);
            }
        }

        public partial class LNNPLSUETODOLISTRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, set once in the constructor, so each property can reach the
            /// column objects without casting Table again.
            /// </summary>
            private LNNPLSUETODOLISTDataTable tableLNNPLSUETODOLIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNNPLSUETODOLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table from the builder,
                // so Table is set when this cast runs. The cast succeeds for rows built through
                // this table's NewRowFromBuilder.
                this.tableLNNPLSUETODOLIST = ((LNNPLSUETODOLISTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    // Casting DBNull.Value to string throws InvalidCastException, which is
                    // rethrown as StrongTypingException naming the column and table. An empty
                    // string is returned unchanged; only DBNull fails.
                    try {
                        return ((string)(this[this.tableLNNPLSUETODOLIST.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'LNNPLSUETODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, so column change events and row state
                    // tracking apply just as for an untyped assignment.
                    this[this.tableLNNPLSUETODOLIST.COOP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLSUETODOLIST.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'LNNPLSUETODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLSUETODOLIST.SUE_NOColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull.Value to decimal also throws InvalidCastException. An empty SEQ_NO
            /// cell therefore surfaces as StrongTypingException and is never read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SEQ_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableLNNPLSUETODOLIST.SEQ_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQ_NO\' in table \'LNNPLSUETODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLSUETODOLIST.SEQ_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime TODO_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLNNPLSUETODOLIST.TODO_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TODO_DATE\' in table \'LNNPLSUETODOLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLSUETODOLIST.TODO_DATEColumn] = value;
                }
            }
        }
    }
}
