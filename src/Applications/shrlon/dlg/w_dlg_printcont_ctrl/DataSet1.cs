/*
 * A typed DataSet holding one table, LNPRINTCONT, with twenty-two string columns for a loan
 * request's contract-print data. The table is not created in the DataSet constructor. It is added
 * the first time the LNPRINTCONT property is read, through the generic Table helper, which looks
 * it up by name so repeated reads return the same instance. The table builds its columns in
 * InitClass between BeginInit and EndInit. NewRowFromBuilder makes every row the table creates an
 * LNPRINTCONTRow, which keeps a typed reference back to its table.
 */
namespace Saving.Applications.shrlon.dlg.w_dlg_printcont_ctrl {

    /// <summary>
    /// The typed DataSet of the contract-print dialog: a request's lnprintcont row.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// No tables are added here, so Tables stays empty until LNPRINTCONT is first read.
        /// </summary>
        public DataSet1() {
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Returns the table with the given name, adding a fresh T under that name only when none
        /// exists. For example, the first read of LNPRINTCONT takes Tables.Count from 0 to 1, and a
        /// second read finds and returns that same table. If a table of that name already exists
        /// but is of another type, the cast on the return line throws InvalidCastException.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // The name is set before Add so the lookup by name on the return line finds the
                // table just added.
                table.TableName = name;
                this.Tables.Add(table);
            }
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNPRINTCONTDataTable LNPRINTCONT {
            get {
                // Every read goes through the name lookup rather than a cached field, so code that
                // removes or replaces the "LNPRINTCONT" table in Tables changes what this property
                // returns.
                return this.Table<LNPRINTCONTDataTable>("LNPRINTCONT");
            }
        }

        public partial class LNPRINTCONTDataTable : global::System.Data.TypedTableBase<LNPRINTCONTRow> {

            /// <summary>
            /// Each column field is set once in InitClass. The order of the Add calls there fixes
            /// the ordinals: COOP_ID 0, LOANREQUEST_DOCNO 1, TYPE1 to TYPE4 2 to 5, RECIEVE1 to
            /// RECIEVE4 6 to 9, TYPE_PAY1 to TYPE_PAY4 10 to 13, then the eight single columns 14
            /// to 21.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnLOANREQUEST_DOCNO;
            /// <summary>
            /// TYPE, RECIEVE and TYPE_PAY each come as a numbered set of four columns, 1 through 4.
            /// The dialog page walks the RECIEVE and TYPE_PAY sets with a loop over that range.
            /// </summary>
            private global::System.Data.DataColumn columnTYPE1;
            private global::System.Data.DataColumn columnTYPE2;
            private global::System.Data.DataColumn columnTYPE3;
            private global::System.Data.DataColumn columnTYPE4;
            private global::System.Data.DataColumn columnRECIEVE1;
            private global::System.Data.DataColumn columnRECIEVE2;
            private global::System.Data.DataColumn columnRECIEVE3;
            private global::System.Data.DataColumn columnRECIEVE4;
            private global::System.Data.DataColumn columnTYPE_PAY1;
            private global::System.Data.DataColumn columnTYPE_PAY2;
            private global::System.Data.DataColumn columnTYPE_PAY3;
            private global::System.Data.DataColumn columnTYPE_PAY4;
            /// <summary>
            /// These eight columns exist only with the suffix 1 and have no 2 to 4 counterparts.
            /// </summary>
            private global::System.Data.DataColumn columnTYPE_CODE1;
            private global::System.Data.DataColumn columnTYPE2_CODE1;
            private global::System.Data.DataColumn columnTYPE3_CODE1;
            private global::System.Data.DataColumn columnTYPE_LAND1;
            /// <summary>
            /// TYPE_AMT1 and RECIEVE_AMT1, like every column here, are typed string. Sorting and
            /// comparison on them work on text, not numbers, so "100" sorts before "20".
            /// </summary>
            private global::System.Data.DataColumn columnTYPE_AMT1;
            private global::System.Data.DataColumn columnRECIEVE_LAND1;
            private global::System.Data.DataColumn columnRECIEVE_PAY1;
            private global::System.Data.DataColumn columnRECIEVE_AMT1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LNPRINTCONTDataTable() {
                // The name is set in the constructor, so a table created outside the DataSet
                // helper is also named "LNPRINTCONT".
                this.TableName = "LNPRINTCONT";
                // BeginInit and EndInit bracket the column setup so the table finishes its
                // initialization once, after all twenty-two columns are in place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNPRINTCONTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LNPRINTCONTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnLOANREQUEST_DOCNO = new global::System.Data.DataColumn("LOANREQUEST_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_DOCNO);
                this.columnTYPE1 = new global::System.Data.DataColumn("TYPE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE1);
                this.columnTYPE2 = new global::System.Data.DataColumn("TYPE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE2);
                this.columnTYPE3 = new global::System.Data.DataColumn("TYPE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE3);
                this.columnTYPE4 = new global::System.Data.DataColumn("TYPE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE4);
                this.columnRECIEVE1 = new global::System.Data.DataColumn("RECIEVE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE1);
                this.columnRECIEVE2 = new global::System.Data.DataColumn("RECIEVE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE2);
                this.columnRECIEVE3 = new global::System.Data.DataColumn("RECIEVE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE3);
                this.columnRECIEVE4 = new global::System.Data.DataColumn("RECIEVE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE4);
                this.columnTYPE_PAY1 = new global::System.Data.DataColumn("TYPE_PAY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_PAY1);
                this.columnTYPE_PAY2 = new global::System.Data.DataColumn("TYPE_PAY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_PAY2);
                this.columnTYPE_PAY3 = new global::System.Data.DataColumn("TYPE_PAY3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_PAY3);
                this.columnTYPE_PAY4 = new global::System.Data.DataColumn("TYPE_PAY4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_PAY4);
                this.columnTYPE_CODE1 = new global::System.Data.DataColumn("TYPE_CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_CODE1);
                this.columnTYPE2_CODE1 = new global::System.Data.DataColumn("TYPE2_CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE2_CODE1);
                this.columnTYPE3_CODE1 = new global::System.Data.DataColumn("TYPE3_CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE3_CODE1);
                this.columnTYPE_LAND1 = new global::System.Data.DataColumn("TYPE_LAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_LAND1);
                this.columnTYPE_AMT1 = new global::System.Data.DataColumn("TYPE_AMT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_AMT1);
                this.columnRECIEVE_LAND1 = new global::System.Data.DataColumn("RECIEVE_LAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE_LAND1);
                this.columnRECIEVE_PAY1 = new global::System.Data.DataColumn("RECIEVE_PAY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE_PAY1);
                this.columnRECIEVE_AMT1 = new global::System.Data.DataColumn("RECIEVE_AMT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECIEVE_AMT1);
            }
        }

        public partial class LNPRINTCONTRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor.
            /// </summary>
            private LNPRINTCONTDataTable tableLNPRINTCONT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LNPRINTCONTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows are only built through
                // LNPRINTCONTDataTable.NewRowFromBuilder, and the internal constructor keeps other
                // assemblies from creating rows directly.
                this.tableLNPRINTCONT = ((LNPRINTCONTDataTable)(this.Table));
            }
        }
    }
}
