/*
 * A typed DataSet whose two tables are created eagerly in the constructor and exposed through
 * read-only properties. DataTable1 has eight lowercase string columns, and its rows offer typed
 * property accessors. MEMBLIST has six uppercase string columns. Each table overrides
 * CreateInstance, NewRowFromBuilder and GetRowType, so clones and new rows keep their typed
 * classes.
 */
namespace Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl
{
    /// <summary>The member search's typed DataSet: the criteria form (DataTable1) and the result list (MEMBLIST).</summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet
    {
        /// <summary>
        /// Both fields are assigned in the constructor, so the properties return non-null tables
        /// from construction onward.
        /// </summary>
        private DataTable1DataTable tableDataTable1;
        private MEMBLISTDataTable tableMEMBLIST;

        public DataSet1()
        {
            this.DataSetName = "DataSet1";
            // The Add order puts DataTable1 at Tables[0] and MEMBLIST at Tables[1].
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
            this.tableMEMBLIST = new MEMBLISTDataTable();
            base.Tables.Add(this.tableMEMBLIST);
        }

        public DataTable1DataTable DataTable1
        {
            get { return this.tableDataTable1; }
        }

        public MEMBLISTDataTable MEMBLIST
        {
            get { return this.tableMEMBLIST; }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row>
        {
            public DataTable1DataTable()
            {
                this.TableName = "DataTable1";
                // The array order fixes the ordinals: member_no is 0 and membtype_code is 7. Each
                // column is a stored string mapped as an XML element.
                foreach (string c in new string[] { "member_no", "salary_id", "card_person", "memb_name", "memb_surname", "loancontract_no", "membgroup_no", "membtype_code" })
                {
                    base.Columns.Add(new global::System.Data.DataColumn(c, typeof(string), null, global::System.Data.MappingType.Element));
                }
            }

            /// <summary>
            /// Casts whatever DataRowCollection returns at that position. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public DataTable1Row this[int index]
            {
                get { return ((DataTable1Row)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                // DataTable.Clone and Copy call this, so the result is a DataTable1DataTable whose
                // constructor re-adds the same eight columns.
                return new DataTable1DataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                // Ensures every row in this table is a DataTable1Row, which the indexer's cast
                // depends on.
                return new DataTable1Row(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(DataTable1Row);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow
        {
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each getter casts the stored value to string. A column never assigned on a new row
            /// holds DBNull, and the cast then throws InvalidCastException, so set or null-check a
            /// field before reading it.
            /// </summary>
            public string member_no { get { return (string)(this["member_no"]); } set { this["member_no"] = value; } }
            public string salary_id { get { return (string)(this["salary_id"]); } set { this["salary_id"] = value; } }
            public string card_person { get { return (string)(this["card_person"]); } set { this["card_person"] = value; } }
            public string memb_name { get { return (string)(this["memb_name"]); } set { this["memb_name"] = value; } }
            public string memb_surname { get { return (string)(this["memb_surname"]); } set { this["memb_surname"] = value; } }
            public string loancontract_no { get { return (string)(this["loancontract_no"]); } set { this["loancontract_no"] = value; } }
            public string membgroup_no { get { return (string)(this["membgroup_no"]); } set { this["membgroup_no"] = value; } }
            public string membtype_code { get { return (string)(this["membtype_code"]); } set { this["membtype_code"] = value; } }
        }

        public partial class MEMBLISTDataTable : global::System.Data.TypedTableBase<MEMBLISTRow>
        {
            public MEMBLISTDataTable()
            {
                this.TableName = "MEMBLIST";
                // These names differ from DataTable1's in case and content, for example
                // MEMBGROUP_CODE here versus membgroup_no there.
                foreach (string c in new string[] { "MEMBER_NO", "PRENAME_DESC", "MEMB_NAME", "MEMB_SURNAME", "MEMBGROUP_CODE", "MEMBGROUP_DESC" })
                {
                    base.Columns.Add(new global::System.Data.DataColumn(c, typeof(string), null, global::System.Data.MappingType.Element));
                }
            }

            public MEMBLISTRow this[int index]
            {
                // Same cast rule as DataTable1's indexer: rows come from NewRowFromBuilder, and
                // out-of-range indexes throw.
                get { return ((MEMBLISTRow)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                // Clone and Copy produce a MEMBLISTDataTable with the same six columns.
                return new MEMBLISTDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new MEMBLISTRow(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(MEMBLISTRow);
            }
        }

        public partial class MEMBLISTRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The row adds nothing over DataRow, so its values are read and written through the
            /// base string indexer with the uppercase column names.
            /// </summary>
            internal MEMBLISTRow(global::System.Data.DataRowBuilder rb) : base(rb)
            {
            }
        }
    }
}
