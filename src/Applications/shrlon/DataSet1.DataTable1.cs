/*
 * Adds a two-column table, DataTable1, to the shrlon DataSet1, with the text columns member_no and
 * cp_name; its property reads the table through Table<T>. The row class gives read-write string
 * properties for both columns, and the table gives column accessors and a typed row indexer.
 */
namespace Saving.Applications.shrlon
{
    public partial class DataSet1
    {
        public DataTable1DataTable DataTable1 { get { return Table<DataTable1DataTable>("DataTable1"); } }

        /// <summary>The search form of the tracking-case and lawsuit search dialogs: a member number and a name.</summary>
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {

            private global::System.Data.DataColumn columnmember_no;
            private global::System.Data.DataColumn columncp_name;

            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn member_noColumn {
                get {
                    return this.columnmember_no;
                }
            }

            public global::System.Data.DataColumn cp_nameColumn {
                get {
                    return this.columncp_name;
                }
            }

            /// <summary>
            /// Rows[index] throws for an index outside the row count; the cast holds because
            /// NewRowFromBuilder makes every row a DataTable1Row.
            /// </summary>
            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }

            private void InitClass() {
                // member_no gets ordinal 0 and cp_name ordinal 1; the null expression makes both
                // ordinary stored columns.
                this.columnmember_no = new global::System.Data.DataColumn("member_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmember_no);
                this.columncp_name = new global::System.Data.DataColumn("cp_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_name);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow {

            private DataTable1DataTable tableDataTable1;

            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            /// <summary>
            /// The getter throws InvalidCastException while the field is DBNull, as on a new row
            /// before anything is set. The setter stores the string, and assigning null stores
            /// DBNull.
            /// </summary>
            public string member_no {
                get {
                    return ((string)(this[this.tableDataTable1.member_noColumn]));
                }
                set {
                    this[this.tableDataTable1.member_noColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same rule as member_no: read it only after a value has been set.
            /// </summary>
            public string cp_name {
                get {
                    return ((string)(this[this.tableDataTable1.cp_nameColumn]));
                }
                set {
                    this[this.tableDataTable1.cp_nameColumn] = value;
                }
            }
        }
    }
}
