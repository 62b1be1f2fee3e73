/*
 * A typed DataSet holding one table, AMSECWINSGROUP, with four text columns and the decimal
 * GROUP_ORDER. The table is not made with the DataSet but on the first read of the AMSECWINSGROUP
 * property, through Table<T>, and that same instance is returned afterwards. The table builds its
 * rows as AMSECWINSGROUPRow, and each row keeps a typed reference back to its table.
 */
namespace Saving.Applications.admin.w_sheet_am_update_memno_loancontract_no_ctrl {

    /// <summary>
    /// The typed DataSet of the window-group list: the columns of amsecwinsgroup.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// Adds no tables; a DataSet1 has none until AMSECWINSGROUP is first read.
        /// </summary>
        public DataSet1() {
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Returns the table called name, creating a T and adding it only on the first call. The
        /// first read of AMSECWINSGROUP adds one table, and a second read finds it by name and
        /// returns the same object. If a table of that name but another type were already present,
        /// the cast below would throw InvalidCastException.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // The passed name replaces the one the table's constructor set; for this table
                // both are AMSECWINSGROUP.
                table.TableName = name;
                this.Tables.Add(table);
            }
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public AMSECWINSGROUPDataTable AMSECWINSGROUP {
            get {
                return this.Table<AMSECWINSGROUPDataTable>("AMSECWINSGROUP");
            }
        }

        public partial class AMSECWINSGROUPDataTable : global::System.Data.TypedTableBase<AMSECWINSGROUPRow> {

            private global::System.Data.DataColumn columnCOOP_CONTROL;
            private global::System.Data.DataColumn columnAPPLICATION;
            private global::System.Data.DataColumn columnGROUP_CODE;
            private global::System.Data.DataColumn columnGROUP_NAME;
            private global::System.Data.DataColumn columnGROUP_ORDER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AMSECWINSGROUPDataTable() {
                this.TableName = "AMSECWINSGROUP";
                // BeginInit and EndInit bracket the column setup, so the table is initialised as
                // one unit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow goes through this override, so every row the table makes is an
                // AMSECWINSGROUPRow.
                return new AMSECWINSGROUPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AMSECWINSGROUPRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns take ordinals in the order they are added, from COOP_CONTROL at 0 to
                // GROUP_ORDER at 4. MappingType.Element writes each column as a child element when
                // the DataSet is saved as XML.
                this.columnCOOP_CONTROL = new global::System.Data.DataColumn("COOP_CONTROL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_CONTROL);
                this.columnAPPLICATION = new global::System.Data.DataColumn("APPLICATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPPLICATION);
                this.columnGROUP_CODE = new global::System.Data.DataColumn("GROUP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_CODE);
                this.columnGROUP_NAME = new global::System.Data.DataColumn("GROUP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_NAME);
                this.columnGROUP_ORDER = new global::System.Data.DataColumn("GROUP_ORDER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_ORDER);
            }
        }

        public partial class AMSECWINSGROUPRow : global::System.Data.DataRow {

            private AMSECWINSGROUPDataTable tableAMSECWINSGROUP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AMSECWINSGROUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast matches because rows of this type are built only by this table's
                // NewRowFromBuilder.
                this.tableAMSECWINSGROUP = ((AMSECWINSGROUPDataTable)(this.Table));
            }
        }
    }
}
