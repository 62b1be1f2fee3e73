/*
 * A typed DataSet with one table, MBUCFMEMBGROUP, of three text columns. The table is created and
 * added in the DataSet's constructor, so it exists from the start, and the table's constructor
 * adds its columns directly. The row class offers read-only string properties. The table offers
 * typed column accessors, a typed row indexer and a CreateInstance override.
 */
namespace Saving.Applications.mbshr.w_sheet_mbucfmembgroup_ctrl {

    /// <summary>The typed DataSet of the member-group sheet: the MBUCFMEMBGROUP rows DsMain lists.</summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        private MBUCFMEMBGROUPDataTable tableMBUCFMEMBGROUP;

        public DataSet1() {
            this.DataSetName = "DataSet1";
            // The field and the Tables entry are one object, so the MBUCFMEMBGROUP property
            // returns the table added here.
            this.tableMBUCFMEMBGROUP = new MBUCFMEMBGROUPDataTable();
            base.Tables.Add(this.tableMBUCFMEMBGROUP);
        }

        public MBUCFMEMBGROUPDataTable MBUCFMEMBGROUP {
            get {
                return this.tableMBUCFMEMBGROUP;
            }
        }

        public partial class MBUCFMEMBGROUPDataTable : global::System.Data.TypedTableBase<MBUCFMEMBGROUPRow> {

            private global::System.Data.DataColumn columnMEMBGROUP_CODE;
            private global::System.Data.DataColumn columnMEMBGROUP_DESC;
            private global::System.Data.DataColumn columnMEMBGROUP_CONTROL;

            public MBUCFMEMBGROUPDataTable() {
                this.TableName = "MBUCFMEMBGROUP";
                // The two-argument DataColumn constructor gives an ordinary column; ordinals
                // follow the adding order: MEMBGROUP_CODE 0, MEMBGROUP_DESC 1, MEMBGROUP_CONTROL
                // 2.
                this.columnMEMBGROUP_CODE = new global::System.Data.DataColumn("MEMBGROUP_CODE", typeof(string));
                base.Columns.Add(this.columnMEMBGROUP_CODE);
                this.columnMEMBGROUP_DESC = new global::System.Data.DataColumn("MEMBGROUP_DESC", typeof(string));
                base.Columns.Add(this.columnMEMBGROUP_DESC);
                this.columnMEMBGROUP_CONTROL = new global::System.Data.DataColumn("MEMBGROUP_CONTROL", typeof(string));
                base.Columns.Add(this.columnMEMBGROUP_CONTROL);
            }

            public global::System.Data.DataColumn MEMBGROUP_CODEColumn {
                get {
                    return this.columnMEMBGROUP_CODE;
                }
            }

            public global::System.Data.DataColumn MEMBGROUP_DESCColumn {
                get {
                    return this.columnMEMBGROUP_DESC;
                }
            }

            public global::System.Data.DataColumn MEMBGROUP_CONTROLColumn {
                get {
                    return this.columnMEMBGROUP_CONTROL;
                }
            }

            public MBUCFMEMBGROUPRow this[int index] {
                get {
                    // Rows[index] throws IndexOutOfRangeException for an index outside 0 to Count
                    // - 1; the cast holds because NewRowFromBuilder makes every row.
                    return ((MBUCFMEMBGROUPRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// DataTable.Clone and Copy call CreateInstance, so copies of this table keep the typed
            /// class.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new MBUCFMEMBGROUPDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MBUCFMEMBGROUPRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MBUCFMEMBGROUPRow);
            }
        }

        public partial class MBUCFMEMBGROUPRow : global::System.Data.DataRow {

            private MBUCFMEMBGROUPDataTable tableMBUCFMEMBGROUP;

            internal MBUCFMEMBGROUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMBUCFMEMBGROUP = ((MBUCFMEMBGROUPDataTable)(this.Table));
            }

            public string MEMBGROUP_CODE {
                get {
                    // An empty field holds DBNull.Value, and casting that to string throws
                    // InvalidCastException, so these getters need a value in the column.
                    return ((string)(this[this.tableMBUCFMEMBGROUP.MEMBGROUP_CODEColumn]));
                }
            }

            public string MEMBGROUP_DESC {
                get {
                    return ((string)(this[this.tableMBUCFMEMBGROUP.MEMBGROUP_DESCColumn]));
                }
            }

            public string MEMBGROUP_CONTROL {
                get {
                    return ((string)(this[this.tableMBUCFMEMBGROUP.MEMBGROUP_CONTROLColumn]));
                }
            }
        }
    }
}
