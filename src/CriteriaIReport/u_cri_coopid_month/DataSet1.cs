/*
 * Holds three string values, coop_id, year and month, in a DataSet that owns exactly one typed
 * table. The DataSet constructor builds DataTable1, whose constructor creates the three columns
 * and keeps each one in a field. Rows come from NewRowFromBuilder as DataTable1Row, and every row
 * property reads or writes its cell through those cached column fields. The fields are the link
 * between table and rows, so a copy made through Clone must rebind them with InitVars before its
 * rows are used.
 */
namespace Saving.CriteriaIReport.u_cri_coopid_month
{
    /// <summary>The criteria form's typed DataSet: one table, DataTable1.</summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so DataTable1 always returns the
        /// instance held in Tables.
        /// </summary>
        private DataTable1DataTable tableDataTable1;

        public DataSet1()
        {
            // When the set is written as XML, DataSetName becomes the root element name and the
            // table's TableName becomes the row element name.
            this.DataSetName = "DataSet1";
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
        }

        public DataTable1DataTable DataTable1
        {
            get { return this.tableDataTable1; }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row>
        {
            private global::System.Data.DataColumn columncoop_id;
            private global::System.Data.DataColumn columnyear;
            private global::System.Data.DataColumn columnmonth;

            public DataTable1DataTable()
            {
                this.TableName = "DataTable1";
                this.InitClass();
            }

            public global::System.Data.DataColumn coop_idColumn { get { return this.columncoop_id; } }
            public global::System.Data.DataColumn yearColumn { get { return this.columnyear; } }
            public global::System.Data.DataColumn monthColumn { get { return this.columnmonth; } }

            public DataTable1Row this[int index]
            {
                // Rows are created by NewRowFromBuilder, so each one is a DataTable1Row; an index
                // outside 0 to Rows.Count - 1 throws from the Rows collection.
                get { return ((DataTable1Row)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                return new DataTable1DataTable();
            }

            public override global::System.Data.DataTable Clone()
            {
                DataTable1DataTable cln = ((DataTable1DataTable)(base.Clone()));
                // InitVars looks each column up by name in the clone's own Columns, so the clone's
                // typed properties read the clone's cells.
                cln.InitVars();
                return cln;
            }

            internal void InitVars()
            {
                // The Columns indexer gives null for a name it does not hold, so these three
                // strings must stay identical to the names in InitClass.
                this.columncoop_id = base.Columns["coop_id"];
                this.columnyear = base.Columns["year"];
                this.columnmonth = base.Columns["month"];
            }

            private void InitClass()
            {
                // Add order sets the ordinals coop_id 0, year 1, month 2, so an ItemArray of three
                // values fills them in that order; all three are strings, so a month of "3" and a
                // month of "03" are different values.
                this.columncoop_id = new global::System.Data.DataColumn("coop_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoop_id);
                this.columnyear = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnmonth = new global::System.Data.DataColumn("month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new DataTable1Row(builder);
            }

            protected override global::System.Type GetRowType()
            {
                return typeof(DataTable1Row);
            }
        }

        public partial class DataTable1Row : global::System.Data.DataRow
        {
            private DataTable1DataTable tableDataTable1;

            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            public string coop_id
            {
                // No DefaultValue is set, so a new row's cell holds DBNull and the string cast
                // then throws InvalidCastException.
                get { return (string)(this[this.tableDataTable1.coop_idColumn]); }
                set { this[this.tableDataTable1.coop_idColumn] = value; }
            }
            public string year
            {
                get { return (string)(this[this.tableDataTable1.yearColumn]); }
                set { this[this.tableDataTable1.yearColumn] = value; }
            }
            public string month
            {
                get { return (string)(this[this.tableDataTable1.monthColumn]); }
                set { this[this.tableDataTable1.monthColumn] = value; }
            }
        }
    }
}
