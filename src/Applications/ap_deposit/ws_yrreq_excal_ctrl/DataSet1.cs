/*
 * A typed DataSet with two tables, each created on the first read of its property through Table<T>
 * and reused after that. DataTable1 has the single text column TOFROM_ACCID, and DPDEPTADVANCEDW
 * has sixteen columns of dates, text and decimals. Each table builds its rows as its own row
 * class, and each row keeps a typed reference to the table that made it. The two tables share the
 * TOFROM_ACCID column name and type, but no relation or constraint links them.
 */
namespace Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl {

    /// <summary>
    /// The typed DataSet of the advance-withdrawal sheet: the account choice and the withdrawals of a date.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// No tables are added here; a new DataSet1 is empty until DataTable1 or DPDEPTADVANCEDW is
        /// read.
        /// </summary>
        public DataSet1() {
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Finds a table by name or creates it. Reading DataTable1 twice adds one table and returns
        /// the same instance both times, and reading DPDEPTADVANCEDW then adds a second table
        /// beside it.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // Overwrites the name the table's constructor set; each property passes the name
                // its table already uses, so the name stays the same.
                table.TableName = name;
                this.Tables.Add(table);
            }
            // Tables[name] is read again after the add, so the new case and the existing case
            // return through one path. A different table type under the same name would make this
            // cast throw.
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataTable1DataTable DataTable1 {
            get {
                return this.Table<DataTable1DataTable>("DataTable1");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DPDEPTADVANCEDWDataTable DPDEPTADVANCEDW {
            get {
                return this.Table<DPDEPTADVANCEDWDataTable>("DPDEPTADVANCEDW");
            }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            private global::System.Data.DataColumn columnTOFROM_ACCID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                // BeginInit and EndInit bracket InitClass, so the column is added while the table
                // is marked as initialising.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable.NewRow calls this, so rows of this table are always DataTable1Row.
                return new DataTable1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports the row type so the table can build arrays of DataTable1Row.
                return typeof(DataTable1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null expression makes TOFROM_ACCID an ordinary stored column rather than a
                // computed one; MappingType.Element writes it as a child element when saved as
                // XML.
                this.columnTOFROM_ACCID = new global::System.Data.DataColumn("TOFROM_ACCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOFROM_ACCID);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            private DataTable1DataTable tableDataTable1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's Table is the one that built it through NewRowFromBuilder, so this cast
                // matches.
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }
        }

        public partial class DPDEPTADVANCEDWDataTable : global::System.Data.TypedTableBase<DPDEPTADVANCEDWRow> {

            /// <summary>
            /// One field per column, in the order InitClass adds them, which also sets each
            /// column's ordinal from DW_DATE at 0 to DIVITEMTYPE_CODE at 15.
            /// </summary>
            private global::System.Data.DataColumn columnDW_DATE;
            private global::System.Data.DataColumn columnDEPTACCOUNT_NO;
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnENTRY_TIME;
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnDW_AMOUNT;
            private global::System.Data.DataColumn columnDW_FLAG;
            private global::System.Data.DataColumn columnPOST_STATUS;
            private global::System.Data.DataColumn columnMACHINE_ID;
            private global::System.Data.DataColumn columnITEM_STATUS;
            private global::System.Data.DataColumn columnTOFROM_ACCID;
            private global::System.Data.DataColumn columnDEPTACCOUNT_NAME;
            private global::System.Data.DataColumn columnFLAG;
            private global::System.Data.DataColumn columnDIVITEMTYPE_CODE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DPDEPTADVANCEDWDataTable() {
                this.TableName = "DPDEPTADVANCEDW";
                this.BeginInit();
                // InitClass runs between BeginInit and EndInit, as in DataTable1DataTable.
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Rows made by NewRow are DPDEPTADVANCEDWRow objects.
                return new DPDEPTADVANCEDWRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DPDEPTADVANCEDWRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // DW_DATE, ENTRY_DATE and ENTRY_TIME are DateTime columns; ENTRY_TIME holds a full
                // DateTime, not a TimeSpan, so a time of day is stored together with a date.
                this.columnDW_DATE = new global::System.Data.DataColumn("DW_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW_DATE);
                this.columnDEPTACCOUNT_NO = new global::System.Data.DataColumn("DEPTACCOUNT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTACCOUNT_NO);
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                // SEQ_NO is decimal rather than an integer type, so values read from it come back
                // as decimal.
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnENTRY_TIME = new global::System.Data.DataColumn("ENTRY_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_TIME);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                // DW_AMOUNT, DW_FLAG, POST_STATUS, ITEM_STATUS and FLAG are all decimal columns.
                this.columnDW_AMOUNT = new global::System.Data.DataColumn("DW_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW_AMOUNT);
                this.columnDW_FLAG = new global::System.Data.DataColumn("DW_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW_FLAG);
                this.columnPOST_STATUS = new global::System.Data.DataColumn("POST_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOST_STATUS);
                this.columnMACHINE_ID = new global::System.Data.DataColumn("MACHINE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINE_ID);
                this.columnITEM_STATUS = new global::System.Data.DataColumn("ITEM_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_STATUS);
                // TOFROM_ACCID has the same name and string type as the single column of
                // DataTable1.
                this.columnTOFROM_ACCID = new global::System.Data.DataColumn("TOFROM_ACCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOFROM_ACCID);
                this.columnDEPTACCOUNT_NAME = new global::System.Data.DataColumn("DEPTACCOUNT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPTACCOUNT_NAME);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                // DIVITEMTYPE_CODE is the last column, at ordinal 15.
                this.columnDIVITEMTYPE_CODE = new global::System.Data.DataColumn("DIVITEMTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIVITEMTYPE_CODE);
            }
        }

        public partial class DPDEPTADVANCEDWRow : global::System.Data.DataRow {

            private DPDEPTADVANCEDWDataTable tableDPDEPTADVANCEDW;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DPDEPTADVANCEDWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in DataTable1Row, the cast matches because only this table's
                // NewRowFromBuilder creates these rows.
                this.tableDPDEPTADVANCEDW = ((DPDEPTADVANCEDWDataTable)(this.Table));
            }
        }
    }
}
