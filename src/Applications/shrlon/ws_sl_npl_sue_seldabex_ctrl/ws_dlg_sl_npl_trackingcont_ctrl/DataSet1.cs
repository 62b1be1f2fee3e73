/*
 * Typed DataSet that holds one table, LNNPLTRACKINGCONT, of contract rows per tracking number with
 * each contract's approved amount, start, last payment and last interest dates, principal balance
 * and interest arrear. The DataSet constructor builds the table, whose own constructor defines the
 * ten columns, and adds it to Tables. The table overrides the row factory so every row it creates
 * is a LNNPLTRACKINGCONTRow.
 */
namespace Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_sl_npl_trackingcont_ctrl {

    /// <summary>The typed DataSet of the tracking-case contracts dialog.</summary>
    public partial class DataSet1 : global::System.Data.DataSet {

        /// <summary>
        /// The one table of this DataSet; it is created in the constructor and never replaced, so
        /// the LNNPLTRACKINGCONT property always returns the same instance.
        /// </summary>
        private LNNPLTRACKINGCONTDataTable tableLNNPLTRACKINGCONT;

        public DataSet1() {
            // BeginInit and EndInit bracket the setup so the table is added as one initialisation
            // step.
            this.BeginInit();
            this.DataSetName = "DataSet1";
            this.tableLNNPLTRACKINGCONT = new LNNPLTRACKINGCONTDataTable();
            // Adding through base.Tables makes this DataSet the table's owner; the same table
            // cannot then be added to another DataSet.
            base.Tables.Add(this.tableLNNPLTRACKINGCONT);
            this.EndInit();
        }

        public LNNPLTRACKINGCONTDataTable LNNPLTRACKINGCONT {
            get {
                return this.tableLNNPLTRACKINGCONT;
            }
        }

        /// <summary>A tracking case's contract rows with the figures of their contracts.</summary>
        public partial class LNNPLTRACKINGCONTDataTable : global::System.Data.TypedTableBase<LNNPLTRACKINGCONTRow> {

            public LNNPLTRACKINGCONTDataTable() {
                this.TableName = "LNNPLTRACKINGCONT";
                // TableName is set before InitClass, so the columns are defined on a table that
                // already has its name.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Casts the row at that position; an index outside 0 to Rows.Count - 1 throws from the
            /// Rows collection.
            /// </summary>
            public LNNPLTRACKINGCONTRow this[int index] {
                get {
                    return ((LNNPLTRACKINGCONTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, so NewRow and loaded data all yield
            /// LNNPLTRACKINGCONTRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNNPLTRACKINGCONTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LNNPLTRACKINGCONTRow);
            }

            /// <summary>
            /// The columns are added by name without keeping DataColumn fields, so cells are read
            /// through the row's name-based indexer; the order of the Add calls fixes each column's
            /// ordinal.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TRACKING_NO", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LOANCONTRACT_NO", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LOANTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element));
                // Amount columns are decimal, so values arriving from a query must convert to
                // decimal when rows are loaded.
                base.Columns.Add(new global::System.Data.DataColumn("LOANAPPROVE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("STARTCONT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LASTPAYMENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LASTCALINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PRINCIPAL_BALANCE", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("INTEREST_ARREAR", typeof(decimal), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class LNNPLTRACKINGCONTRow : global::System.Data.DataRow {

            /// <summary>
            /// The row class adds no typed properties; it exists so the table's rows have their own
            /// type.
            /// </summary>
            internal LNNPLTRACKINGCONTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
