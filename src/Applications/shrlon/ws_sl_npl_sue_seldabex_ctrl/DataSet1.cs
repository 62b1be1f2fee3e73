/*
 * Holds seven tables, and every one of them begins with the string columns COOP_ID and SUE_NO;
 * DT_CONTLIST and DT_CONTDETAIL define the same fifteen columns with the same order and types.
 * Reading a table property creates that table on first use through Table<T> and keeps it in the
 * set's Tables collection, so later reads return the same instance. Each table adds its columns in
 * InitClass between BeginInit and EndInit, and creates its own row class through
 * NewRowFromBuilder. Those rows cache their table so their typed properties reach its column
 * objects, and a property read that meets DBNull throws StrongTypingException.
 */
namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl {

    /// <summary>
    /// The typed DataSet of the lawsuit sheet's controls. A table is created when first read; a
    /// table of another control of this folder may stand in a file of its own beside this one.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet {

        public DataSet1() {
            // DataSetName is the name of the whole set, used for example as the root element when
            // the set is written as XML. It does not affect any of the seven table names.
            this.DataSetName = "DataSet1";
        }

        /// <summary>
        /// Looks a table up by name. When Tables holds none under that name, it makes a new T and
        /// adds it, so a table exists only once its property has been read. Example: the first read
        /// of DT_LAW adds a DT_LAWDataTable and returns it, and a second read finds and returns
        /// that same object.
        /// </summary>
        private T Table<T>(string name) where T : global::System.Data.DataTable, new() {
            if (!this.Tables.Contains(name)) {
                T table = new T();
                // The new table is renamed to the key before it is added. The key passed in
                // therefore decides where the table is stored, whatever name its constructor
                // chose.
                table.TableName = name;
                this.Tables.Add(table);
            }
            // The cast expects the stored table to be of class T. A plain DataTable added earlier
            // under the same name would make it throw InvalidCastException.
            return (T)this.Tables[name];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINDataTable DT_MAIN {
            get {
                // The first access creates the table with its twelve columns, and later accesses
                // return that table. Rows added through one reference are seen through every
                // other.
                return this.Table<DT_MAINDataTable>("DT_MAIN");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_LAWDataTable DT_LAW {
            get {
                // DT_LAW may be read before or after DT_MAIN, because each table is created on its
                // own first read. The order of those first reads decides the order of the tables
                // in Tables.
                return this.Table<DT_LAWDataTable>("DT_LAW");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_CONTLISTDataTable DT_CONTLIST {
            get {
                // DT_CONTLIST and DT_CONTDETAIL are separate tables with identical columns. A row
                // added to one does not appear in the other.
                return this.Table<DT_CONTLISTDataTable>("DT_CONTLIST");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_CONTDETAILDataTable DT_CONTDETAIL {
            get {
                // Returns the second fifteen-column table, created on demand the same way and
                // holding DT_CONTDETAILRow rows.
                return this.Table<DT_CONTDETAILDataTable>("DT_CONTDETAIL");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAVDataTable DT_MAV {
            get {
                // Returns the table with decimal MAVSET_BAL, MAVREAL_BAL, MAV_STATUS and
                // MAVTRN_STATUS after COOP_ID and SUE_NO. DT_MAIN also has columns named
                // MAV_STATUS and MAVTRN_STATUS, but each table keeps its own values.
                return this.Table<DT_MAVDataTable>("DT_MAV");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAVSTATEMENTDataTable DT_MAVSTATEMENT {
            get {
                // Returns the eight-column table of SEQ_NO, SLIP_DATE, OPERATE_DATE,
                // MAVITEMTYPE_CODE, MAV_AMT and MAV_BAL. Its rows can be read through the DataRow
                // indexer by name, for example row["MAV_AMT"], which returns object and may return
                // DBNull.Value.
                return this.Table<DT_MAVSTATEMENTDataTable>("DT_MAVSTATEMENT");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAVCOLLDataTable DT_MAVCOLL {
            get {
                // Returns the table that repeats DT_MAIN's MEMBER_NO, PRENAME_DESC, MEMB_NAME and
                // MEMB_SURNAME columns beside the decimal MAVTRN_AMT and MAVBAL_AMT.
                return this.Table<DT_MAVCOLLDataTable>("DT_MAVCOLL");
            }
        }

        public partial class DT_MAINDataTable : global::System.Data.TypedTableBase<DT_MAINRow> {

            /// <summary>
            /// Each column object is kept in a field, so accessors and row properties reach it
            /// directly instead of looking it up by name. Every field is assigned once, in
            /// InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            /// <summary>
            /// MEMCOOP_ID is a second string identifier held beside COOP_ID. The two are separate
            /// columns with separate values.
            /// </summary>
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            /// <summary>
            /// SUE_DATE is the only column of this table typed DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnSUE_DATE;
            /// <summary>
            /// LAWSET_STATUS, MAV_STATUS and MAVTRN_STATUS are decimal, not string. A comparison
            /// must use a decimal such as 1m rather than the text "1".
            /// </summary>
            private global::System.Data.DataColumn columnLAWSET_STATUS;
            /// <summary>
            /// MAV_STATUS and MAVTRN_STATUS sit between LAWSET_STATUS and TRACKING_NO. They can be
            /// reached through the row indexer by name, for example row["MAV_STATUS"].
            /// </summary>
            private global::System.Data.DataColumn columnMAV_STATUS;
            private global::System.Data.DataColumn columnMAVTRN_STATUS;
            /// <summary>
            /// TRACKING_NO is added last, so it has ordinal 11 in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnTRACKING_NO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINDataTable() {
                // The name is set first, so the table already carries it while its columns are
                // being added.
                this.TableName = "DT_MAIN";
                // BeginInit and EndInit bracket the setup, and initialization finishes only after
                // all twelve columns are in Columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the column object InitClass stored. Row properties index by this object,
            /// which avoids a name lookup on each read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            /// <summary>
            /// The constructor always runs InitClass, so this accessor returns a non-null column
            /// once the table exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            /// <summary>
            /// MEMCOOP_ID's column object, separate from COOP_ID's; each row property indexes
            /// through its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMCOOP_IDColumn {
                get {
                    return this.columnMEMCOOP_ID;
                }
            }

            /// <summary>
            /// MEMBER_NO's column object. Its ColumnName, "MEMBER_NO", is also the key for lookups,
            /// sorting or filtering by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMBER_NOColumn {
                get {
                    return this.columnMEMBER_NO;
                }
            }

            /// <summary>
            /// PRENAME_DESC's column object, a string column at ordinal 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRENAME_DESCColumn {
                get {
                    return this.columnPRENAME_DESC;
                }
            }

            /// <summary>
            /// MEMB_NAME's column object at ordinal 5, just before MEMB_SURNAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_NAMEColumn {
                get {
                    return this.columnMEMB_NAME;
                }
            }

            /// <summary>
            /// MEMB_SURNAME's column object at ordinal 6, the last of the string name columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MEMB_SURNAMEColumn {
                get {
                    return this.columnMEMB_SURNAME;
                }
            }

            /// <summary>
            /// SUE_DATE's column object, whose DataType is DateTime. The SUE_DATE property casts to
            /// that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_DATEColumn {
                get {
                    return this.columnSUE_DATE;
                }
            }

            /// <summary>
            /// LAWSET_STATUS's column object, whose DataType is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LAWSET_STATUSColumn {
                get {
                    return this.columnLAWSET_STATUS;
                }
            }

            /// <summary>
            /// TRACKING_NO's column object, for the last column InitClass adds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRACKING_NOColumn {
                get {
                    return this.columnTRACKING_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAINRow this[int index] {
                get {
                    return ((DT_MAINRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table calls this whenever it creates a row, as NewRow and Rows.Add with a
                // value array do, so each of its rows is a DT_MAINRow.
                return new DT_MAINRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row class this table holds, for the places where it needs
                // the row type.
                return typeof(DT_MAINRow);
            }

            /// <summary>
            /// Creates the twelve columns in order and adds each to Columns, which fixes their
            /// ordinals: COOP_ID is 0, SUE_DATE is 7 and TRACKING_NO is 11. No column has an
            /// expression, each maps to an XML element, and each accepts DBNull because AllowDBNull
            /// is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // The field is assigned before Add, so the accessor and Columns refer to the same
                // column object.
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnMEMCOOP_ID = new global::System.Data.DataColumn("MEMCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMCOOP_ID);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                // SUE_DATE stores a DateTime. A row with no date holds DBNull in this column
                // rather than some default date.
                this.columnSUE_DATE = new global::System.Data.DataColumn("SUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_DATE);
                // Three decimal status columns follow. Any decimal can be stored, for example 0m
                // or 2m, because no range is set on them here.
                this.columnLAWSET_STATUS = new global::System.Data.DataColumn("LAWSET_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWSET_STATUS);
                this.columnMAV_STATUS = new global::System.Data.DataColumn("MAV_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_STATUS);
                this.columnMAVTRN_STATUS = new global::System.Data.DataColumn("MAVTRN_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVTRN_STATUS);
                this.columnTRACKING_NO = new global::System.Data.DataColumn("TRACKING_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACKING_NO);
            }
        }

        public partial class DT_MAINRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the row's table in typed form, cast once in the constructor, so every property
            /// reaches the column objects without casting again.
            /// </summary>
            private DT_MAINDataTable tableDT_MAIN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows that DT_MAINDataTable creates through NewRowFromBuilder.
                // The Table property is already set once the base constructor returns.
                this.tableDT_MAIN = ((DT_MAINDataTable)(this.Table));
            }

            /// <summary>
            /// Reads COOP_ID as a string. No column here has a DefaultValue, so a row fresh from
            /// NewRow holds DBNull in every column, and reading this before assigning it throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column holds strings or DBNull, so the cast fails on DBNull. The
                        // original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the row marks an Unchanged row as Modified, which is the
                    // state later change tracking sees.
                    this[this.tableDT_MAIN.COOP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUE_NO. An empty string comes back as it is, and DBNull fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, so the failing read can
                        // be identified even where StrongTypingException is caught generally.
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    // Like any DataRow assignment, this raises the table's ColumnChanging event
                    // before the value is stored and ColumnChanged after it.
                    this[this.tableDT_MAIN.SUE_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reads MEMCOOP_ID. On a row removed with Delete, the indexer throws
            /// DeletedRowInaccessibleException, which is not an InvalidCastException and passes
            /// through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMCOOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMCOOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMCOOP_ID\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMCOOP_IDColumn] = value;
                }
            }

            /// <summary>
            /// MEMBER_NO is text, so a value such as "000123" keeps its leading zeros when read and
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMBER_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMBER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBER_NO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMBER_NOColumn] = value;
                }
            }

            /// <summary>
            /// PRENAME_DESC follows the rule of the other string properties: a stored string is
            /// returned, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PRENAME_DESC {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.PRENAME_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRENAME_DESC\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.PRENAME_DESCColumn] = value;
                }
            }

            /// <summary>
            /// Reads MEMB_NAME. To test for an empty value without catching, call IsNull on the row
            /// with MEMB_NAMEColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NAME\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMB_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// MEMB_SURNAME is its own column, apart from MEMB_NAME and PRENAME_DESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MEMB_SURNAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.MEMB_SURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_SURNAME\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.MEMB_SURNAMEColumn] = value;
                }
            }

            /// <summary>
            /// SUE_DATE returns DateTime, a value type with no null, so a missing date can only
            /// surface as StrongTypingException. Callers that allow an empty date check
            /// IsNull(SUE_DATEColumn) first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SUE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_MAIN.SUE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_DATE\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    // This setter takes only DateTime. To empty the date, assign DBNull.Value
                    // through the row indexer.
                    this[this.tableDT_MAIN.SUE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// LAWSET_STATUS is read as decimal. A status that was never set throws rather than
            /// coming back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LAWSET_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_MAIN.LAWSET_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAWSET_STATUS\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    // Any decimal is accepted; nothing here limits the status to particular
                    // values.
                    this[this.tableDT_MAIN.LAWSET_STATUSColumn] = value;
                }
            }

            /// <summary>
            /// TRACKING_NO reads like the other strings, from the table's last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TRACKING_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_MAIN.TRACKING_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACKING_NO\' in table \'DT_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_MAIN.TRACKING_NOColumn] = value;
                }
            }
        }

        public partial class DT_LAWDataTable : global::System.Data.TypedTableBase<DT_LAWRow> {

            /// <summary>
            /// These fields hold the twelve DT_LAW columns. COOP_ID and SUE_NO come first, as in
            /// every table of this set.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnCOURT_NAME;
            /// <summary>
            /// JUDGE_DATE and NOTICECONTROL_DATE are the two DateTime columns; every other column
            /// of DT_LAW is a string.
            /// </summary>
            private global::System.Data.DataColumn columnJUDGE_DATE;
            /// <summary>
            /// LAWTYPE_CODE, WORKSTEP_CODE and DEBTCLASS_CODE hold codes as strings, so "01" and
            /// "1" are different values.
            /// </summary>
            private global::System.Data.DataColumn columnLAWTYPE_CODE;
            private global::System.Data.DataColumn columnCASEBLACK_NO;
            private global::System.Data.DataColumn columnCASERED_NO;
            private global::System.Data.DataColumn columnWORKSTEP_CODE;
            private global::System.Data.DataColumn columnDEBTCLASS_CODE;
            /// <summary>
            /// REMARK keeps the default MaxLength, which sets no limit on the length of its text.
            /// </summary>
            private global::System.Data.DataColumn columnREMARK;
            private global::System.Data.DataColumn columnJUDGE_EVENT;
            /// <summary>
            /// NOTICECONTROL_DATE is added last, at ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columnNOTICECONTROL_DATE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LAWDataTable() {
                // The name is set first and the columns are added inside BeginInit and EndInit,
                // the same order every table here uses.
                this.TableName = "DT_LAW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// This is DT_LAW's own COOP_ID column, a different object from DT_MAIN's column even
            /// though the names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            /// <summary>
            /// SUE_NO's column object in DT_LAW, indexed by the row's SUE_NO property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            /// <summary>
            /// COURT_NAME's column object, a free-text string column at ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COURT_NAMEColumn {
                get {
                    return this.columnCOURT_NAME;
                }
            }

            /// <summary>
            /// JUDGE_DATE's column object. Its DateTime type is the one the JUDGE_DATE property
            /// casts to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGE_DATEColumn {
                get {
                    return this.columnJUDGE_DATE;
                }
            }

            /// <summary>
            /// NOTICECONTROL_DATE's column object, the second date column of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NOTICECONTROL_DATEColumn {
                get {
                    return this.columnNOTICECONTROL_DATE;
                }
            }

            /// <summary>
            /// Gives typed, zero-based access to rows. With three rows, index 2 is the last valid
            /// one and index 3 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LAWRow this[int index] {
                get {
                    return ((DT_LAWRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes DT_LAWRow the class of every row this table creates.
                return new DT_LAWRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports DT_LAWRow to DataTable as the row class of this table.
                return typeof(DT_LAWRow);
            }

            /// <summary>
            /// Adds the twelve columns in order. Ordinals run from COOP_ID at 0, through JUDGE_DATE
            /// at 3, to NOTICECONTROL_DATE at 11, and every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnCOURT_NAME = new global::System.Data.DataColumn("COURT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOURT_NAME);
                // JUDGE_DATE is typed DateTime, so a string given to the row indexer for this
                // column is converted by the column, and text that cannot be read as a date is
                // rejected with an exception.
                this.columnJUDGE_DATE = new global::System.Data.DataColumn("JUDGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGE_DATE);
                this.columnLAWTYPE_CODE = new global::System.Data.DataColumn("LAWTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWTYPE_CODE);
                this.columnCASEBLACK_NO = new global::System.Data.DataColumn("CASEBLACK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASEBLACK_NO);
                this.columnCASERED_NO = new global::System.Data.DataColumn("CASERED_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASERED_NO);
                this.columnWORKSTEP_CODE = new global::System.Data.DataColumn("WORKSTEP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKSTEP_CODE);
                this.columnDEBTCLASS_CODE = new global::System.Data.DataColumn("DEBTCLASS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBTCLASS_CODE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnJUDGE_EVENT = new global::System.Data.DataColumn("JUDGE_EVENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGE_EVENT);
                this.columnNOTICECONTROL_DATE = new global::System.Data.DataColumn("NOTICECONTROL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTICECONTROL_DATE);
            }
        }

        public partial class DT_LAWRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed DT_LAW table, cached once per row for the property getters and setters.
            /// </summary>
            private DT_LAWDataTable tableDT_LAW;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_LAWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast from the base Table holds because DT_LAWDataTable creates its rows
                // through NewRowFromBuilder.
                this.tableDT_LAW = ((DT_LAWDataTable)(this.Table));
            }

            /// <summary>
            /// Reads COOP_ID as a string; a DBNull value becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, so a row made by NewRow can be filled
                    // before it is added with Rows.Add.
                    this[this.tableDT_LAW.COOP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUE_NO under the same rule: a stored string is returned, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.SUE_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reads COURT_NAME. An empty string is a valid value distinct from DBNull and is
            /// returned without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COURT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDT_LAW.COURT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURT_NAME\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.COURT_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// JUDGE_DATE returns DateTime, which has no null, so an empty date surfaces as
            /// StrongTypingException. Check IsNull(JUDGE_DATEColumn) first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime JUDGE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_LAW.JUDGE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGE_DATE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    // This setter accepts only a DateTime. Clearing the date takes DBNull.Value
                    // assigned through the row indexer.
                    this[this.tableDT_LAW.JUDGE_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Reads NOTICECONTROL_DATE under the same DateTime rule as JUDGE_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime NOTICECONTROL_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_LAW.NOTICECONTROL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOTICECONTROL_DATE\' in table \'DT_LAW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_LAW.NOTICECONTROL_DATEColumn] = value;
                }
            }
        }

        public partial class DT_CONTLISTDataTable : global::System.Data.TypedTableBase<DT_CONTLISTRow> {

            /// <summary>
            /// These fields hold fifteen columns, and DT_CONTDETAIL declares the same names, types
            /// and order. A row's ItemArray from one table can therefore be passed to Rows.Add of
            /// the other.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            /// <summary>
            /// LOANCONTRACT_NO is a string column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            /// <summary>
            /// PAYTYPE_STATUS is decimal, like the amounts after it, not a string code.
            /// </summary>
            private global::System.Data.DataColumn columnPAYTYPE_STATUS;
            /// <summary>
            /// SUEPRN_AMT, SUEINTARR_AMT, PRINCIPAL_BALANCE, INTSET_ARREAR, PRNCBALBEGIN_AMT and
            /// INTSETBEGIN_AMT are decimal. A sum such as 1000.50 + 20.25 = 1020.75 therefore stays
            /// exact, with no binary rounding.
            /// </summary>
            private global::System.Data.DataColumn columnSUEPRN_AMT;
            private global::System.Data.DataColumn columnSUEINTARR_AMT;
            /// <summary>
            /// SUSPECT_CODE is the one string column among the amounts and dates.
            /// </summary>
            private global::System.Data.DataColumn columnSUSPECT_CODE;
            /// <summary>
            /// JUDGEINTRATE_PERCENT is decimal and is stored exactly as assigned, for example 7.5m.
            /// </summary>
            private global::System.Data.DataColumn columnJUDGEINTRATE_PERCENT;
            /// <summary>
            /// Three DateTime columns follow: IDENTIFYCONT_DATE, LASTPAYMENT_DATE and
            /// LASTCALINT_DATE.
            /// </summary>
            private global::System.Data.DataColumn columnIDENTIFYCONT_DATE;
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnLASTCALINT_DATE;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            private global::System.Data.DataColumn columnINTSET_ARREAR;
            private global::System.Data.DataColumn columnPRNCBALBEGIN_AMT;
            private global::System.Data.DataColumn columnINTSETBEGIN_AMT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTLISTDataTable() {
                // The name is set before InitClass, and the fifteen columns are added between
                // BeginInit and EndInit.
                this.TableName = "DT_CONTLIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// COOP_ID's column object in DT_CONTLIST, distinct from the equally named columns of
            /// the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            /// <summary>
            /// SUE_NO's column object. Every row of this table carries a SUE_NO of its own in this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            /// <summary>
            /// LOANCONTRACT_NO's column object, indexed by the row property of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOANCONTRACT_NOColumn {
                get {
                    return this.columnLOANCONTRACT_NO;
                }
            }

            /// <summary>
            /// PAYTYPE_STATUS's column object, whose DataType is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PAYTYPE_STATUSColumn {
                get {
                    return this.columnPAYTYPE_STATUS;
                }
            }

            /// <summary>
            /// SUEPRN_AMT's column object at ordinal 4, a decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEPRN_AMTColumn {
                get {
                    return this.columnSUEPRN_AMT;
                }
            }

            /// <summary>
            /// SUEINTARR_AMT's column object at ordinal 5, next to SUEPRN_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEINTARR_AMTColumn {
                get {
                    return this.columnSUEINTARR_AMT;
                }
            }

            /// <summary>
            /// SUSPECT_CODE's column object, a string column at ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUSPECT_CODEColumn {
                get {
                    return this.columnSUSPECT_CODE;
                }
            }

            /// <summary>
            /// JUDGEINTRATE_PERCENT's column object at ordinal 7, a decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGEINTRATE_PERCENTColumn {
                get {
                    return this.columnJUDGEINTRATE_PERCENT;
                }
            }

            /// <summary>
            /// IDENTIFYCONT_DATE's column object, the first of the three DateTime columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDENTIFYCONT_DATEColumn {
                get {
                    return this.columnIDENTIFYCONT_DATE;
                }
            }

            /// <summary>
            /// PRINCIPAL_BALANCE's column object at ordinal 11. LASTPAYMENT_DATE, LASTCALINT_DATE
            /// and the columns after PRINCIPAL_BALANCE can still be reached through Columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRINCIPAL_BALANCEColumn {
                get {
                    return this.columnPRINCIPAL_BALANCE;
                }
            }

            /// <summary>
            /// Returns the row at the given position typed as DT_CONTLISTRow. Positions outside 0
            /// to Rows.Count - 1 make the Rows collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTLISTRow this[int index] {
                get {
                    return ((DT_CONTLISTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row DT_CONTLIST creates comes through here, which is why the indexer's
                // cast to DT_CONTLISTRow holds.
                return new DT_CONTLISTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports DT_CONTLISTRow to DataTable as this table's row class.
                return typeof(DT_CONTLISTRow);
            }

            /// <summary>
            /// Adds the fifteen columns in order. COOP_ID is 0, PAYTYPE_STATUS is 3,
            /// IDENTIFYCONT_DATE is 8, PRINCIPAL_BALANCE is 11 and INTSETBEGIN_AMT is the last at
            /// 14. Each column maps to an XML element and accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                // PAYTYPE_STATUS is created as decimal, so assigning the text "1" through the
                // indexer is converted to 1m, and text that is not a number is rejected.
                this.columnPAYTYPE_STATUS = new global::System.Data.DataColumn("PAYTYPE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYTYPE_STATUS);
                this.columnSUEPRN_AMT = new global::System.Data.DataColumn("SUEPRN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEPRN_AMT);
                this.columnSUEINTARR_AMT = new global::System.Data.DataColumn("SUEINTARR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEINTARR_AMT);
                this.columnSUSPECT_CODE = new global::System.Data.DataColumn("SUSPECT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUSPECT_CODE);
                this.columnJUDGEINTRATE_PERCENT = new global::System.Data.DataColumn("JUDGEINTRATE_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGEINTRATE_PERCENT);
                // The three date columns are created together, at ordinals 8, 9 and 10.
                this.columnIDENTIFYCONT_DATE = new global::System.Data.DataColumn("IDENTIFYCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTIFYCONT_DATE);
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnLASTCALINT_DATE = new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALINT_DATE);
                // The last four columns are all decimal, from PRINCIPAL_BALANCE at 11 to
                // INTSETBEGIN_AMT at 14.
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                this.columnINTSET_ARREAR = new global::System.Data.DataColumn("INTSET_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSET_ARREAR);
                this.columnPRNCBALBEGIN_AMT = new global::System.Data.DataColumn("PRNCBALBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCBALBEGIN_AMT);
                this.columnINTSETBEGIN_AMT = new global::System.Data.DataColumn("INTSETBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSETBEGIN_AMT);
            }
        }

        public partial class DT_CONTLISTRow : global::System.Data.DataRow {

            /// <summary>
            /// The row's typed table, set once in the constructor for the properties below.
            /// </summary>
            private DT_CONTLISTDataTable tableDT_CONTLIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_CONTLISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because DT_CONTLISTDataTable builds its rows through
                // NewRowFromBuilder.
                this.tableDT_CONTLIST = ((DT_CONTLISTDataTable)(this.Table));
            }

            /// <summary>
            /// Reads COOP_ID as a string; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    // Like any DataRow assignment, this marks an Unchanged row as Modified.
                    this[this.tableDT_CONTLIST.COOP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUE_NO. Every contract row carries its own SUE_NO, stored as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUE_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reads LOANCONTRACT_NO. A blank string is returned as it is, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.LOANCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOANCONTRACT_NO\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.LOANCONTRACT_NOColumn] = value;
                }
            }

            /// <summary>
            /// PAYTYPE_STATUS returns decimal. A row without a value throws instead of reading as
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PAYTYPE_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.PAYTYPE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYTYPE_STATUS\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.PAYTYPE_STATUSColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUEPRN_AMT as decimal. The cast unboxes the stored decimal, so the value keeps
            /// its scale, for example 100.00 stays 100.00.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEPRN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.SUEPRN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEPRN_AMT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUEPRN_AMTColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUEINTARR_AMT. An amount of zero is a stored value and is returned, unlike
            /// DBNull, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEINTARR_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.SUEINTARR_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEINTARR_AMT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUEINTARR_AMTColumn] = value;
                }
            }

            /// <summary>
            /// SUSPECT_CODE is read as a string, not decimal, unlike the status columns of this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUSPECT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTLIST.SUSPECT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUSPECT_CODE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.SUSPECT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Reads JUDGEINTRATE_PERCENT as decimal. The value is returned exactly as stored, for
            /// example 7.5m, with no scaling here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JUDGEINTRATE_PERCENT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.JUDGEINTRATE_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGEINTRATE_PERCENT\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.JUDGEINTRATE_PERCENTColumn] = value;
                }
            }

            /// <summary>
            /// IDENTIFYCONT_DATE returns DateTime, so an empty date throws. Check
            /// IsNull(IDENTIFYCONT_DATEColumn) before reading when the date may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime IDENTIFYCONT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTLIST.IDENTIFYCONT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTIFYCONT_DATE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTLIST.IDENTIFYCONT_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Reads PRINCIPAL_BALANCE as decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRINCIPAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTLIST.PRINCIPAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRINCIPAL_BALANCE\' in table \'DT_CONTLIST\' is DBNull.", e);
                    }
                }
                set {
                    // Any decimal is accepted, negative values included, because the column sets
                    // no range.
                    this[this.tableDT_CONTLIST.PRINCIPAL_BALANCEColumn] = value;
                }
            }
        }

        public partial class DT_CONTDETAILDataTable : global::System.Data.TypedTableBase<DT_CONTDETAILRow> {

            /// <summary>
            /// These fields hold fifteen columns in the same names, types and order as DT_CONTLIST.
            /// This table and its rows are still separate objects.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            /// <summary>
            /// SUE_NO is the second column here too, at ordinal 1, and reachable by name.
            /// </summary>
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnLOANCONTRACT_NO;
            private global::System.Data.DataColumn columnPAYTYPE_STATUS;
            private global::System.Data.DataColumn columnSUEPRN_AMT;
            private global::System.Data.DataColumn columnSUEINTARR_AMT;
            private global::System.Data.DataColumn columnSUSPECT_CODE;
            private global::System.Data.DataColumn columnJUDGEINTRATE_PERCENT;
            private global::System.Data.DataColumn columnIDENTIFYCONT_DATE;
            /// <summary>
            /// LASTPAYMENT_DATE and LASTCALINT_DATE are DateTime columns at ordinals 9 and 10.
            /// </summary>
            private global::System.Data.DataColumn columnLASTPAYMENT_DATE;
            private global::System.Data.DataColumn columnLASTCALINT_DATE;
            private global::System.Data.DataColumn columnPRINCIPAL_BALANCE;
            /// <summary>
            /// INTSET_ARREAR, PRNCBALBEGIN_AMT and INTSETBEGIN_AMT are the last three decimal
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnINTSET_ARREAR;
            private global::System.Data.DataColumn columnPRNCBALBEGIN_AMT;
            private global::System.Data.DataColumn columnINTSETBEGIN_AMT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTDETAILDataTable() {
                // As in the other tables, the name comes first and the columns are built inside
                // BeginInit and EndInit.
                this.TableName = "DT_CONTDETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// COOP_ID's column object in DT_CONTDETAIL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            /// <summary>
            /// LOANCONTRACT_NO's column object, a string column at ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LOANCONTRACT_NOColumn {
                get {
                    return this.columnLOANCONTRACT_NO;
                }
            }

            /// <summary>
            /// PAYTYPE_STATUS's column object, whose DataType is decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PAYTYPE_STATUSColumn {
                get {
                    return this.columnPAYTYPE_STATUS;
                }
            }

            /// <summary>
            /// SUEPRN_AMT's column object at ordinal 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEPRN_AMTColumn {
                get {
                    return this.columnSUEPRN_AMT;
                }
            }

            /// <summary>
            /// SUEINTARR_AMT's column object at ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUEINTARR_AMTColumn {
                get {
                    return this.columnSUEINTARR_AMT;
                }
            }

            /// <summary>
            /// SUSPECT_CODE's column object, the string column at ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SUSPECT_CODEColumn {
                get {
                    return this.columnSUSPECT_CODE;
                }
            }

            /// <summary>
            /// JUDGEINTRATE_PERCENT's column object at ordinal 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn JUDGEINTRATE_PERCENTColumn {
                get {
                    return this.columnJUDGEINTRATE_PERCENT;
                }
            }

            /// <summary>
            /// IDENTIFYCONT_DATE's column object at ordinal 8, typed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDENTIFYCONT_DATEColumn {
                get {
                    return this.columnIDENTIFYCONT_DATE;
                }
            }

            /// <summary>
            /// LASTPAYMENT_DATE's column object at ordinal 9, typed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTPAYMENT_DATEColumn {
                get {
                    return this.columnLASTPAYMENT_DATE;
                }
            }

            /// <summary>
            /// LASTCALINT_DATE's column object at ordinal 10, typed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LASTCALINT_DATEColumn {
                get {
                    return this.columnLASTCALINT_DATE;
                }
            }

            /// <summary>
            /// PRINCIPAL_BALANCE's column object at ordinal 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRINCIPAL_BALANCEColumn {
                get {
                    return this.columnPRINCIPAL_BALANCE;
                }
            }

            /// <summary>
            /// INTSET_ARREAR's column object at ordinal 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn INTSET_ARREARColumn {
                get {
                    return this.columnINTSET_ARREAR;
                }
            }

            /// <summary>
            /// PRNCBALBEGIN_AMT's column object at ordinal 13, just before INTSETBEGIN_AMT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRNCBALBEGIN_AMTColumn {
                get {
                    return this.columnPRNCBALBEGIN_AMT;
                }
            }

            /// <summary>
            /// Returns a DT_CONTDETAILRow by zero-based position. For example, with five rows,
            /// indexes 0 to 4 are valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_CONTDETAILRow this[int index] {
                get {
                    return ((DT_CONTDETAILRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row of DT_CONTDETAIL a DT_CONTDETAILRow, which the indexer's cast
                // relies on.
                return new DT_CONTDETAILRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports DT_CONTDETAILRow to DataTable as this table's row class.
                return typeof(DT_CONTDETAILRow);
            }

            /// <summary>
            /// Adds the same fifteen columns as DT_CONTLIST, in the same order, so ordinal 11 is
            /// PRINCIPAL_BALANCE in both tables. Every column accepts DBNull and maps to an XML
            /// element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnLOANCONTRACT_NO = new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANCONTRACT_NO);
                this.columnPAYTYPE_STATUS = new global::System.Data.DataColumn("PAYTYPE_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAYTYPE_STATUS);
                this.columnSUEPRN_AMT = new global::System.Data.DataColumn("SUEPRN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEPRN_AMT);
                this.columnSUEINTARR_AMT = new global::System.Data.DataColumn("SUEINTARR_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUEINTARR_AMT);
                this.columnSUSPECT_CODE = new global::System.Data.DataColumn("SUSPECT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUSPECT_CODE);
                this.columnJUDGEINTRATE_PERCENT = new global::System.Data.DataColumn("JUDGEINTRATE_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGEINTRATE_PERCENT);
                this.columnIDENTIFYCONT_DATE = new global::System.Data.DataColumn("IDENTIFYCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDENTIFYCONT_DATE);
                this.columnLASTPAYMENT_DATE = new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTPAYMENT_DATE);
                this.columnLASTCALINT_DATE = new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCALINT_DATE);
                this.columnPRINCIPAL_BALANCE = new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINCIPAL_BALANCE);
                this.columnINTSET_ARREAR = new global::System.Data.DataColumn("INTSET_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSET_ARREAR);
                this.columnPRNCBALBEGIN_AMT = new global::System.Data.DataColumn("PRNCBALBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRNCBALBEGIN_AMT);
                this.columnINTSETBEGIN_AMT = new global::System.Data.DataColumn("INTSETBEGIN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTSETBEGIN_AMT);
            }
        }

        public partial class DT_CONTDETAILRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed table, cached once so the fifteen-column properties reach their column
            /// objects directly.
            /// </summary>
            private DT_CONTDETAILDataTable tableDT_CONTDETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_CONTDETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows made by DT_CONTDETAILDataTable through
                // NewRowFromBuilder.
                this.tableDT_CONTDETAIL = ((DT_CONTDETAILDataTable)(this.Table));
            }

            /// <summary>
            /// Reads COOP_ID as a string. A new row holds DBNull here until a value is assigned, so
            /// an early read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.COOP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads LOANCONTRACT_NO; a stored string is returned, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LOANCONTRACT_NO {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.LOANCONTRACT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOANCONTRACT_NO\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.LOANCONTRACT_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reads PAYTYPE_STATUS as decimal. An unset status throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PAYTYPE_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.PAYTYPE_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAYTYPE_STATUS\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.PAYTYPE_STATUSColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUEPRN_AMT as decimal; the amount is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEPRN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.SUEPRN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEPRN_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUEPRN_AMTColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUEINTARR_AMT. Zero is a stored value and is returned; only an empty cell
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SUEINTARR_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.SUEINTARR_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUEINTARR_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUEINTARR_AMTColumn] = value;
                }
            }

            /// <summary>
            /// Reads SUSPECT_CODE as a string, the one text column among the amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SUSPECT_CODE {
                get {
                    try {
                        return ((string)(this[this.tableDT_CONTDETAIL.SUSPECT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUSPECT_CODE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.SUSPECT_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Reads JUDGEINTRATE_PERCENT as decimal, unchanged from what was stored, for example
            /// 7.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal JUDGEINTRATE_PERCENT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.JUDGEINTRATE_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JUDGEINTRATE_PERCENT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.JUDGEINTRATE_PERCENTColumn] = value;
                }
            }

            /// <summary>
            /// IDENTIFYCONT_DATE returns DateTime, so an empty date throws. IsNull with
            /// IDENTIFYCONT_DATEColumn tests for that first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime IDENTIFYCONT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTDETAIL.IDENTIFYCONT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDENTIFYCONT_DATE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.IDENTIFYCONT_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Reads LASTPAYMENT_DATE under the same rule: a stored DateTime is returned, and
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTPAYMENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTDETAIL.LASTPAYMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTPAYMENT_DATE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // This takes only a DateTime. To clear the date, assign DBNull.Value through
                    // the row indexer with LASTPAYMENT_DATEColumn.
                    this[this.tableDT_CONTDETAIL.LASTPAYMENT_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Reads LASTCALINT_DATE as DateTime; an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LASTCALINT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDT_CONTDETAIL.LASTCALINT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTCALINT_DATE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.LASTCALINT_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Reads PRINCIPAL_BALANCE as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRINCIPAL_BALANCE {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.PRINCIPAL_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRINCIPAL_BALANCE\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // Any decimal is stored, negative values included, because no range is set on
                    // the column.
                    this[this.tableDT_CONTDETAIL.PRINCIPAL_BALANCEColumn] = value;
                }
            }

            /// <summary>
            /// Reads INTSET_ARREAR as decimal. A row never given a value throws rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal INTSET_ARREAR {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.INTSET_ARREARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTSET_ARREAR\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT_CONTDETAIL.INTSET_ARREARColumn] = value;
                }
            }

            /// <summary>
            /// Reads PRNCBALBEGIN_AMT as decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PRNCBALBEGIN_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableDT_CONTDETAIL.PRNCBALBEGIN_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRNCBALBEGIN_AMT\' in table \'DT_CONTDETAIL\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the value raises ColumnChanging and ColumnChanged, and marks an
                    // Unchanged row as Modified.
                    this[this.tableDT_CONTDETAIL.PRNCBALBEGIN_AMTColumn] = value;
                }
            }
        }

        public partial class DT_MAVDataTable : global::System.Data.TypedTableBase<DT_MAVRow> {

            /// <summary>
            /// These fields hold the six DT_MAV columns: two string identifiers, then four
            /// decimals.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            /// <summary>
            /// MAVSET_BAL and MAVREAL_BAL are separate decimal columns. Each holds its own balance
            /// value.
            /// </summary>
            private global::System.Data.DataColumn columnMAVSET_BAL;
            private global::System.Data.DataColumn columnMAVREAL_BAL;
            /// <summary>
            /// MAV_STATUS and MAVTRN_STATUS are decimal here, as the columns of the same names are
            /// in DT_MAIN.
            /// </summary>
            private global::System.Data.DataColumn columnMAV_STATUS;
            private global::System.Data.DataColumn columnMAVTRN_STATUS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVDataTable() {
                // The name is set first, then the six columns are added within BeginInit and
                // EndInit.
                this.TableName = "DT_MAV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns a DT_MAVRow by zero-based position. An index at or past Rows.Count throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVRow this[int index] {
                get {
                    return ((DT_MAVRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes DT_MAVRow the class of every row this table creates.
                return new DT_MAVRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports DT_MAVRow to DataTable as the row class.
                return typeof(DT_MAVRow);
            }

            /// <summary>
            /// Adds the six columns in order, from COOP_ID at 0 to MAVTRN_STATUS at 5, each
            /// accepting DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnMAVSET_BAL = new global::System.Data.DataColumn("MAVSET_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVSET_BAL);
                this.columnMAVREAL_BAL = new global::System.Data.DataColumn("MAVREAL_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVREAL_BAL);
                this.columnMAV_STATUS = new global::System.Data.DataColumn("MAV_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_STATUS);
                this.columnMAVTRN_STATUS = new global::System.Data.DataColumn("MAVTRN_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVTRN_STATUS);
            }
        }

        public partial class DT_MAVRow : global::System.Data.DataRow {

            /// <summary>
            /// The row's typed table, set once in the constructor.
            /// </summary>
            private DT_MAVDataTable tableDT_MAV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows built by DT_MAVDataTable. Their values can be read
                // through the indexer, for example row["MAVSET_BAL"], which may return
                // DBNull.Value.
                this.tableDT_MAV = ((DT_MAVDataTable)(this.Table));
            }
        }

        public partial class DT_MAVSTATEMENTDataTable : global::System.Data.TypedTableBase<DT_MAVSTATEMENTRow> {

            /// <summary>
            /// These fields hold eight DT_MAVSTATEMENT columns: two strings, SEQ_NO, two dates, a
            /// code and two amounts.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            /// <summary>
            /// SEQ_NO is decimal, so sorting by it orders rows numerically: 2 comes before 10,
            /// unlike in a string sort.
            /// </summary>
            private global::System.Data.DataColumn columnSEQ_NO;
            /// <summary>
            /// SLIP_DATE and OPERATE_DATE are separate DateTime columns, each with its own value.
            /// </summary>
            private global::System.Data.DataColumn columnSLIP_DATE;
            private global::System.Data.DataColumn columnOPERATE_DATE;
            /// <summary>
            /// MAVITEMTYPE_CODE is a string code, so "01" and "1" count as different values.
            /// </summary>
            private global::System.Data.DataColumn columnMAVITEMTYPE_CODE;
            /// <summary>
            /// MAV_AMT and MAV_BAL are decimal. A running balance summed from MAV_AMT values stays
            /// exact, for example 500.10 + -100.05 = 400.05.
            /// </summary>
            private global::System.Data.DataColumn columnMAV_AMT;
            private global::System.Data.DataColumn columnMAV_BAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVSTATEMENTDataTable() {
                // The name is set first, then the eight columns are added inside BeginInit and
                // EndInit.
                this.TableName = "DT_MAVSTATEMENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns a DT_MAVSTATEMENTRow by position. Rows keep the order they were added in,
            /// not SEQ_NO order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVSTATEMENTRow this[int index] {
                get {
                    return ((DT_MAVSTATEMENTRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row DT_MAVSTATEMENT creates is a DT_MAVSTATEMENTRow, so the indexer's cast
                // holds.
                return new DT_MAVSTATEMENTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports DT_MAVSTATEMENTRow to DataTable as the row class.
                return typeof(DT_MAVSTATEMENTRow);
            }

            /// <summary>
            /// Adds the eight columns in order, COOP_ID at 0 and MAV_BAL last at 7. Each maps to an
            /// XML element and accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnSLIP_DATE = new global::System.Data.DataColumn("SLIP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_DATE);
                this.columnOPERATE_DATE = new global::System.Data.DataColumn("OPERATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATE_DATE);
                this.columnMAVITEMTYPE_CODE = new global::System.Data.DataColumn("MAVITEMTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVITEMTYPE_CODE);
                this.columnMAV_AMT = new global::System.Data.DataColumn("MAV_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_AMT);
                this.columnMAV_BAL = new global::System.Data.DataColumn("MAV_BAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAV_BAL);
            }
        }

        public partial class DT_MAVSTATEMENTRow : global::System.Data.DataRow {

            /// <summary>
            /// The row's typed table, cast once in the constructor.
            /// </summary>
            private DT_MAVSTATEMENTDataTable tableDT_MAVSTATEMENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVSTATEMENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows made by DT_MAVSTATEMENTDataTable through
                // NewRowFromBuilder.
                this.tableDT_MAVSTATEMENT = ((DT_MAVSTATEMENTDataTable)(this.Table));
            }
        }

        public partial class DT_MAVCOLLDataTable : global::System.Data.TypedTableBase<DT_MAVCOLLRow> {

            /// <summary>
            /// These fields hold the eight DT_MAVCOLL columns. Six are strings, including the
            /// member name columns that DT_MAIN also has.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnSUE_NO;
            /// <summary>
            /// MEMBER_NO is text here, as in DT_MAIN, so leading zeros such as in "000123" are
            /// kept.
            /// </summary>
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            /// <summary>
            /// MAVTRN_AMT and MAVBAL_AMT are the two decimal columns of this table.
            /// </summary>
            private global::System.Data.DataColumn columnMAVTRN_AMT;
            private global::System.Data.DataColumn columnMAVBAL_AMT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVCOLLDataTable() {
                // The name is set first, then the eight columns are built within BeginInit and
                // EndInit.
                this.TableName = "DT_MAVCOLL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns a DT_MAVCOLLRow by zero-based position. With no rows, even index 0 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_MAVCOLLRow this[int index] {
                get {
                    return ((DT_MAVCOLLRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes DT_MAVCOLLRow the class of every row this table creates.
                return new DT_MAVCOLLRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports DT_MAVCOLLRow to DataTable as this table's row class.
                return typeof(DT_MAVCOLLRow);
            }

            /// <summary>
            /// Adds the eight columns in order: the six strings from COOP_ID at 0 to MEMB_SURNAME
            /// at 5, then MAVTRN_AMT at 6 and MAVBAL_AMT at 7. All accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                this.columnMAVTRN_AMT = new global::System.Data.DataColumn("MAVTRN_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVTRN_AMT);
                this.columnMAVBAL_AMT = new global::System.Data.DataColumn("MAVBAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVBAL_AMT);
            }
        }

        public partial class DT_MAVCOLLRow : global::System.Data.DataRow {

            /// <summary>
            /// The row's typed table, set once so the row holds its owner without a cast on each
            /// use.
            /// </summary>
            private DT_MAVCOLLDataTable tableDT_MAVCOLL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_MAVCOLLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows that DT_MAVCOLLDataTable creates. Their values can be
                // read by name through the indexer, for example row["MAVBAL_AMT"].
                this.tableDT_MAVCOLL = ((DT_MAVCOLLDataTable)(this.Table));
            }
        }
    }
}
