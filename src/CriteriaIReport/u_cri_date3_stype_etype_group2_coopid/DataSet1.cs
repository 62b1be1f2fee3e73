/*
 * Holds eight values in a DataSet with one typed table: three DateTime columns (adtm_bf,
 * adtm_start, adtm_end) and five string columns (as_start_type, as_end_type, membgroup_start,
 * membgroup_end, coop_id). Construction runs DataSet1 and then DataTable1DataTable, whose
 * InitClass creates the columns and stores each one in a field. DataTable1Row reaches its cells
 * only through those fields, which it reads from the table it caches when it is created. A column
 * added to InitClass therefore also needs a field, an accessor, an InitVars line and a row
 * property to be usable.
 */
namespace Saving.CriteriaIReport.u_cri_date3_stype_etype_group2_coopid
{
    /// <summary>The criteria form's typed DataSet: one table, DataTable1.</summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet
    {
        /// <summary>
        /// This is the set's only table, and the DataTable1 property hands out this same object
        /// every time.
        /// </summary>
        private DataTable1DataTable tableDataTable1;

        public DataSet1()
        {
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
            private global::System.Data.DataColumn columnadtm_bf;
            private global::System.Data.DataColumn columnadtm_start;
            private global::System.Data.DataColumn columnadtm_end;
            private global::System.Data.DataColumn columnas_start_type;
            private global::System.Data.DataColumn columnas_end_type;
            private global::System.Data.DataColumn columnmembgroup_start;
            private global::System.Data.DataColumn columnmembgroup_end;
            private global::System.Data.DataColumn columncoop_id;

            public DataTable1DataTable()
            {
                this.TableName = "DataTable1";
                this.InitClass();
            }

            /// <summary>
            /// These accessors return whatever InitClass or InitVars last stored; the row
            /// properties call them on every get and set.
            /// </summary>
            public global::System.Data.DataColumn adtm_bfColumn { get { return this.columnadtm_bf; } }
            public global::System.Data.DataColumn adtm_startColumn { get { return this.columnadtm_start; } }
            public global::System.Data.DataColumn adtm_endColumn { get { return this.columnadtm_end; } }
            public global::System.Data.DataColumn as_start_typeColumn { get { return this.columnas_start_type; } }
            public global::System.Data.DataColumn as_end_typeColumn { get { return this.columnas_end_type; } }
            public global::System.Data.DataColumn membgroup_startColumn { get { return this.columnmembgroup_start; } }
            public global::System.Data.DataColumn membgroup_endColumn { get { return this.columnmembgroup_end; } }
            public global::System.Data.DataColumn coop_idColumn { get { return this.columncoop_id; } }

            public DataTable1Row this[int index]
            {
                get { return ((DataTable1Row)(this.Rows[index])); }
            }

            protected override global::System.Data.DataTable CreateInstance()
            {
                // Copy and Clone obtain the new table through CreateInstance, so returning this
                // typed class keeps the copy typed, and its rows are then built as DataTable1Row.
                return new DataTable1DataTable();
            }

            public override global::System.Data.DataTable Clone()
            {
                DataTable1DataTable cln = ((DataTable1DataTable)(base.Clone()));
                // Rebinds all eight fields by name against the clone's Columns before the clone is
                // returned, so its typed accessors and row properties address its own columns.
                cln.InitVars();
                return cln;
            }

            internal void InitVars()
            {
                // A lookup by name yields null when no column has that name, so these eight
                // strings must match InitClass exactly, including case-sensitive spelling such as
                // adtm_bf.
                this.columnadtm_bf = base.Columns["adtm_bf"];
                this.columnadtm_start = base.Columns["adtm_start"];
                this.columnadtm_end = base.Columns["adtm_end"];
                this.columnas_start_type = base.Columns["as_start_type"];
                this.columnas_end_type = base.Columns["as_end_type"];
                this.columnmembgroup_start = base.Columns["membgroup_start"];
                this.columnmembgroup_end = base.Columns["membgroup_end"];
                this.columncoop_id = base.Columns["coop_id"];
            }

            private void InitClass()
            {
                // Add order fixes the ordinals: adtm_bf 0, adtm_start 1, adtm_end 2, as_start_type
                // 3, as_end_type 4, membgroup_start 5, membgroup_end 6, coop_id 7. An ItemArray of
                // eight values is matched in that order, so the first three entries must be
                // DateTime.
                this.columnadtm_bf = new global::System.Data.DataColumn("adtm_bf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadtm_bf);
                // DateTimeMode is left at its default, UnspecifiedLocal, which governs how the
                // Kind of a stored DateTime is written to and read back from XML.
                this.columnadtm_start = new global::System.Data.DataColumn("adtm_start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadtm_start);
                this.columnadtm_end = new global::System.Data.DataColumn("adtm_end", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadtm_end);
                // The remaining five columns are plain text with no DefaultValue, so "01" and "1"
                // are different values, and an unset cell holds DBNull.
                this.columnas_start_type = new global::System.Data.DataColumn("as_start_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnas_start_type);
                this.columnas_end_type = new global::System.Data.DataColumn("as_end_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnas_end_type);
                this.columnmembgroup_start = new global::System.Data.DataColumn("membgroup_start", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmembgroup_start);
                this.columnmembgroup_end = new global::System.Data.DataColumn("membgroup_end", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmembgroup_end);
                this.columncoop_id = new global::System.Data.DataColumn("coop_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoop_id);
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
                // Rows only come from this table's NewRowFromBuilder, so the cast of Table holds,
                // and caching it spares a cast on each property access.
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }

            public global::System.DateTime adtm_bf
            {
                // Unboxing DBNull to DateTime throws InvalidCastException, which happens whenever
                // this cell was never assigned.
                get { return (global::System.DateTime)(this[this.tableDataTable1.adtm_bfColumn]); }
                set { this[this.tableDataTable1.adtm_bfColumn] = value; }
            }
            public global::System.DateTime adtm_start
            {
                get { return (global::System.DateTime)(this[this.tableDataTable1.adtm_startColumn]); }
                set { this[this.tableDataTable1.adtm_startColumn] = value; }
            }
            public global::System.DateTime adtm_end
            {
                get { return (global::System.DateTime)(this[this.tableDataTable1.adtm_endColumn]); }
                set { this[this.tableDataTable1.adtm_endColumn] = value; }
            }
            public string as_start_type
            {
                // An unset cell makes this string cast throw InvalidCastException in the same way,
                // rather than returning null.
                get { return (string)(this[this.tableDataTable1.as_start_typeColumn]); }
                set { this[this.tableDataTable1.as_start_typeColumn] = value; }
            }
            public string as_end_type
            {
                get { return (string)(this[this.tableDataTable1.as_end_typeColumn]); }
                set { this[this.tableDataTable1.as_end_typeColumn] = value; }
            }
            public string membgroup_start
            {
                get { return (string)(this[this.tableDataTable1.membgroup_startColumn]); }
                set { this[this.tableDataTable1.membgroup_startColumn] = value; }
            }
            public string membgroup_end
            {
                get { return (string)(this[this.tableDataTable1.membgroup_endColumn]); }
                set { this[this.tableDataTable1.membgroup_endColumn] = value; }
            }
            public string coop_id
            {
                // coop_id sits last, at ordinal 7, so code that fills rows by position must put it
                // after the two membgroup values.
                get { return (string)(this[this.tableDataTable1.coop_idColumn]); }
                set { this[this.tableDataTable1.coop_idColumn] = value; }
            }
        }
    }
}
