/*
 * Adds the LNNPLTRACKINGMEETING table to DataSet1: one row per committee meeting of a tracking
 * case, keyed by coop, tracking number and sequence number, with the meeting date and committee
 * code. InitClass creates each DataColumn, keeps it in a field and adds it to the table; the row
 * class caches its owning table in its constructor and reads and writes cells through those stored
 * columns. Rows get their type from the NewRowFromBuilder override, which is what makes the cast
 * in the row constructor hold.
 */
namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl {

    public partial class DataSet1 {

        private LNNPLTRACKINGMEETINGDataTable tableLNNPLTRACKINGMEETING;

        public LNNPLTRACKINGMEETINGDataTable LNNPLTRACKINGMEETING {
            get {
                return this.tableLNNPLTRACKINGMEETING;
            }
        }

        /// <summary>The meeting rows of a tracking case (table lnnpltrackingmeeting).</summary>
        public partial class LNNPLTRACKINGMEETINGDataTable : global::System.Data.TypedTableBase<LNNPLTRACKINGMEETINGRow> {

            /// <summary>
            /// These fields are filled only by InitClass, so they are null until the constructor
            /// has run it.
            /// </summary>
            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnTRACKING_NO;
            private global::System.Data.DataColumn columnSEQ_NO;
            private global::System.Data.DataColumn columnMEETING_DATE;
            private global::System.Data.DataColumn columnCOMMITTEE_CODE;

            /// <summary>
            /// InitClass runs inside BeginInit and EndInit after the name is set, so the column
            /// fields are in place before any row can be created.
            /// </summary>
            public LNNPLTRACKINGMEETINGDataTable() {
                this.TableName = "LNNPLTRACKINGMEETING";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            public global::System.Data.DataColumn TRACKING_NOColumn {
                get {
                    return this.columnTRACKING_NO;
                }
            }

            public global::System.Data.DataColumn SEQ_NOColumn {
                get {
                    return this.columnSEQ_NO;
                }
            }

            public global::System.Data.DataColumn MEETING_DATEColumn {
                get {
                    return this.columnMEETING_DATE;
                }
            }

            /// <summary>
            /// Returns the row at that position already cast to the typed row; an index outside the
            /// Rows range throws.
            /// </summary>
            public LNNPLTRACKINGMEETINGRow this[int index] {
                get {
                    return ((LNNPLTRACKINGMEETINGRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Every row this table builds comes through here, so all its rows are
            /// LNNPLTRACKINGMEETINGRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNNPLTRACKINGMEETINGRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LNNPLTRACKINGMEETINGRow);
            }

            /// <summary>
            /// Columns are created in the order coop, tracking number, sequence, meeting date,
            /// committee; that order sets their ordinals.
            /// </summary>
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnTRACKING_NO = new global::System.Data.DataColumn("TRACKING_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACKING_NO);
                // SEQ_NO is decimal, not int, so a sequence value read from the database is kept
                // as a decimal.
                this.columnSEQ_NO = new global::System.Data.DataColumn("SEQ_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_NO);
                this.columnMEETING_DATE = new global::System.Data.DataColumn("MEETING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEETING_DATE);
                // COMMITTEE_CODE has no Column property and no typed row property, so it is
                // reached by its name "COMMITTEE_CODE".
                this.columnCOMMITTEE_CODE = new global::System.Data.DataColumn("COMMITTEE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMITTEE_CODE);
            }
        }

        public partial class LNNPLTRACKINGMEETINGRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, used to look up the column objects on every property access.
            /// </summary>
            private LNNPLTRACKINGMEETINGDataTable tableLNNPLTRACKINGMEETING;

            internal LNNPLTRACKINGMEETINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only LNNPLTRACKINGMEETINGDataTable constructs this row
                // type.
                this.tableLNNPLTRACKINGMEETING = ((LNNPLTRACKINGMEETINGDataTable)(this.Table));
            }

            /// <summary>
            /// Each getter unboxes the cell directly; if the cell holds DBNull the cast throws
            /// InvalidCastException, so null values must be checked on the row before reading.
            /// </summary>
            public string COOP_ID {
                get {
                    return ((string)(this[this.tableLNNPLTRACKINGMEETING.COOP_IDColumn]));
                }
                set {
                    this[this.tableLNNPLTRACKINGMEETING.COOP_IDColumn] = value;
                }
            }

            public string TRACKING_NO {
                get {
                    return ((string)(this[this.tableLNNPLTRACKINGMEETING.TRACKING_NOColumn]));
                }
                set {
                    this[this.tableLNNPLTRACKINGMEETING.TRACKING_NOColumn] = value;
                }
            }

            /// <summary>
            /// Reading a DBNull SEQ_NO throws at the decimal unboxing.
            /// </summary>
            public decimal SEQ_NO {
                get {
                    return ((decimal)(this[this.tableLNNPLTRACKINGMEETING.SEQ_NOColumn]));
                }
                set {
                    this[this.tableLNNPLTRACKINGMEETING.SEQ_NOColumn] = value;
                }
            }

            /// <summary>
            /// The setter stores the full DateTime, time part included.
            /// </summary>
            public global::System.DateTime MEETING_DATE {
                get {
                    return ((global::System.DateTime)(this[this.tableLNNPLTRACKINGMEETING.MEETING_DATEColumn]));
                }
                set {
                    this[this.tableLNNPLTRACKINGMEETING.MEETING_DATEColumn] = value;
                }
            }
        }
    }
}
