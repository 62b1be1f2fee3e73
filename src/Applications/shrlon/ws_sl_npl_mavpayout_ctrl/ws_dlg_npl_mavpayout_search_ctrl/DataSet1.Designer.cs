namespace Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_dlg_npl_mavpayout_search_ctrl {

    /// <summary>
    /// The payment search dialog's list (DsList): the LNNPLMAVPAYOUT documents found, with the member's names.
    /// </summary>
    public partial class DataSet1 : global::System.Data.DataSet {

        private DataTable2DataTable tableDataTable2;

        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public DataTable2DataTable DataTable2 {
            get {
                return this.tableDataTable2;
            }
        }

        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableDataTable2 = new DataTable2DataTable();
            base.Tables.Add(this.tableDataTable2);
        }

        public partial class DataTable2DataTable : global::System.Data.TypedTableBase<DataTable2Row> {

            private global::System.Data.DataColumn columnMAVPAY_DOCNO;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnMAVPAY_DATE;
            private global::System.Data.DataColumn columnMAVPAY_AMT;

            public DataTable2DataTable() {
                this.TableName = "DataTable2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DataTable2Row);
            }

            private void InitClass() {
                this.columnMAVPAY_DOCNO = new global::System.Data.DataColumn("MAVPAY_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_DOCNO);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnPRENAME_DESC = new global::System.Data.DataColumn("PRENAME_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRENAME_DESC);
                this.columnMEMB_NAME = new global::System.Data.DataColumn("MEMB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_NAME);
                this.columnMEMB_SURNAME = new global::System.Data.DataColumn("MEMB_SURNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMB_SURNAME);
                this.columnSUE_NO = new global::System.Data.DataColumn("SUE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUE_NO);
                this.columnMAVPAY_DATE = new global::System.Data.DataColumn("MAVPAY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_DATE);
                this.columnMAVPAY_AMT = new global::System.Data.DataColumn("MAVPAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_AMT);
            }
        }

        public partial class DataTable2Row : global::System.Data.DataRow {

            internal DataTable2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
