/*
 * Adds the DT_LIST table to DataSet1: one row per tracking case with its tracking number and date,
 * member number, and the member's prename, name and surname. The table's constructor defines the
 * six columns, and the row factory makes every created row a DT_LISTRow, which carries no typed
 * accessors, so cells are read by column name.
 */
namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl {

    public partial class DataSet1 {

        private DT_LISTDataTable tableDT_LIST;

        public DT_LISTDataTable DT_LIST {
            get {
                return this.tableDT_LIST;
            }
        }

        /// <summary>The tracking cases the open dialog lists, with the member's name.</summary>
        public partial class DT_LISTDataTable : global::System.Data.TypedTableBase<DT_LISTRow> {

            /// <summary>
            /// The name is set first, then InitClass runs between BeginInit and EndInit so the
            /// columns are added during initialisation.
            /// </summary>
            public DT_LISTDataTable() {
                this.TableName = "DT_LIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Called by DataTable for each new row, so imported rows are DT_LISTRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_LISTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DT_LISTRow);
            }

            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("TRACKING_NO", typeof(string), null, global::System.Data.MappingType.Element));
                // TRACKING_DATE is the only non-string column; loaded values must convert to
                // DateTime.
                base.Columns.Add(new global::System.Data.DataColumn("TRACKING_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class DT_LISTRow : global::System.Data.DataRow {

            internal DT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
