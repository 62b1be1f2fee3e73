namespace Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl {

    /// <summary>
    /// The court-deposit payment sheet's form (DsMain): one LNNPLMAVPAYOUT document with the member's names.
    /// </summary>
    public partial class DataSet1 : global::System.Data.DataSet {

        private LNNPLMAVPAYOUTDataTable tableLNNPLMAVPAYOUT;

        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public LNNPLMAVPAYOUTDataTable LNNPLMAVPAYOUT {
            get {
                return this.tableLNNPLMAVPAYOUT;
            }
        }

        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableLNNPLMAVPAYOUT = new LNNPLMAVPAYOUTDataTable();
            base.Tables.Add(this.tableLNNPLMAVPAYOUT);
        }

        public partial class LNNPLMAVPAYOUTDataTable : global::System.Data.TypedTableBase<LNNPLMAVPAYOUTRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnMAVPAY_DOCNO;
            private global::System.Data.DataColumn columnSUE_NO;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnPRENAME_DESC;
            private global::System.Data.DataColumn columnMEMB_NAME;
            private global::System.Data.DataColumn columnMEMB_SURNAME;
            private global::System.Data.DataColumn columnMAVPAY_DATE;
            private global::System.Data.DataColumn columnMAVPAY_AMT;
            private global::System.Data.DataColumn columnMAVPAY_STATUS;
            private global::System.Data.DataColumn columnBFMAVBAL_AMT;
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnENTRY_DATE;
            private global::System.Data.DataColumn columnENTRY_BYCOOPID;

            public LNNPLMAVPAYOUTDataTable() {
                this.TableName = "LNNPLMAVPAYOUT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn COOP_IDColumn {
                get {
                    return this.columnCOOP_ID;
                }
            }

            public global::System.Data.DataColumn MAVPAY_DOCNOColumn {
                get {
                    return this.columnMAVPAY_DOCNO;
                }
            }

            public global::System.Data.DataColumn SUE_NOColumn {
                get {
                    return this.columnSUE_NO;
                }
            }

            public global::System.Data.DataColumn MEMCOOP_IDColumn {
                get {
                    return this.columnMEMCOOP_ID;
                }
            }

            public global::System.Data.DataColumn MEMBER_NOColumn {
                get {
                    return this.columnMEMBER_NO;
                }
            }

            public global::System.Data.DataColumn PRENAME_DESCColumn {
                get {
                    return this.columnPRENAME_DESC;
                }
            }

            public global::System.Data.DataColumn MEMB_NAMEColumn {
                get {
                    return this.columnMEMB_NAME;
                }
            }

            public global::System.Data.DataColumn MEMB_SURNAMEColumn {
                get {
                    return this.columnMEMB_SURNAME;
                }
            }

            public global::System.Data.DataColumn MAVPAY_DATEColumn {
                get {
                    return this.columnMAVPAY_DATE;
                }
            }

            public global::System.Data.DataColumn MAVPAY_AMTColumn {
                get {
                    return this.columnMAVPAY_AMT;
                }
            }

            public global::System.Data.DataColumn MAVPAY_STATUSColumn {
                get {
                    return this.columnMAVPAY_STATUS;
                }
            }

            public global::System.Data.DataColumn BFMAVBAL_AMTColumn {
                get {
                    return this.columnBFMAVBAL_AMT;
                }
            }

            public global::System.Data.DataColumn ENTRY_IDColumn {
                get {
                    return this.columnENTRY_ID;
                }
            }

            public global::System.Data.DataColumn ENTRY_DATEColumn {
                get {
                    return this.columnENTRY_DATE;
                }
            }

            public global::System.Data.DataColumn ENTRY_BYCOOPIDColumn {
                get {
                    return this.columnENTRY_BYCOOPID;
                }
            }

            public LNNPLMAVPAYOUTRow this[int index] {
                get {
                    return ((LNNPLMAVPAYOUTRow)(this.Rows[index]));
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LNNPLMAVPAYOUTRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LNNPLMAVPAYOUTRow);
            }

            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnMAVPAY_DOCNO = new global::System.Data.DataColumn("MAVPAY_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_DOCNO);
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
                this.columnMAVPAY_DATE = new global::System.Data.DataColumn("MAVPAY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_DATE);
                this.columnMAVPAY_AMT = new global::System.Data.DataColumn("MAVPAY_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_AMT);
                this.columnMAVPAY_STATUS = new global::System.Data.DataColumn("MAVPAY_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAVPAY_STATUS);
                this.columnBFMAVBAL_AMT = new global::System.Data.DataColumn("BFMAVBAL_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFMAVBAL_AMT);
                this.columnENTRY_ID = new global::System.Data.DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_ID);
                this.columnENTRY_DATE = new global::System.Data.DataColumn("ENTRY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_DATE);
                this.columnENTRY_BYCOOPID = new global::System.Data.DataColumn("ENTRY_BYCOOPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTRY_BYCOOPID);
            }
        }

        public partial class LNNPLMAVPAYOUTRow : global::System.Data.DataRow {

            private LNNPLMAVPAYOUTDataTable tableLNNPLMAVPAYOUT;

            internal LNNPLMAVPAYOUTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLNNPLMAVPAYOUT = ((LNNPLMAVPAYOUTDataTable)(this.Table));
            }

            public string COOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.COOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COOP_ID\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.COOP_IDColumn] = value;
                }
            }

            public string MAVPAY_DOCNO {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.MAVPAY_DOCNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVPAY_DOCNO\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MAVPAY_DOCNOColumn] = value;
                }
            }

            public string SUE_NO {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.SUE_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUE_NO\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.SUE_NOColumn] = value;
                }
            }

            public string MEMCOOP_ID {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.MEMCOOP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMCOOP_ID\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MEMCOOP_IDColumn] = value;
                }
            }

            public string MEMBER_NO {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.MEMBER_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMBER_NO\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MEMBER_NOColumn] = value;
                }
            }

            public string PRENAME_DESC {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.PRENAME_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRENAME_DESC\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.PRENAME_DESCColumn] = value;
                }
            }

            public string MEMB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.MEMB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_NAME\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MEMB_NAMEColumn] = value;
                }
            }

            public string MEMB_SURNAME {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.MEMB_SURNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEMB_SURNAME\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MEMB_SURNAMEColumn] = value;
                }
            }

            public global::System.DateTime MAVPAY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLNNPLMAVPAYOUT.MAVPAY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVPAY_DATE\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MAVPAY_DATEColumn] = value;
                }
            }

            public decimal MAVPAY_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableLNNPLMAVPAYOUT.MAVPAY_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVPAY_AMT\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MAVPAY_AMTColumn] = value;
                }
            }

            public decimal MAVPAY_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableLNNPLMAVPAYOUT.MAVPAY_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAVPAY_STATUS\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.MAVPAY_STATUSColumn] = value;
                }
            }

            public decimal BFMAVBAL_AMT {
                get {
                    try {
                        return ((decimal)(this[this.tableLNNPLMAVPAYOUT.BFMAVBAL_AMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BFMAVBAL_AMT\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.BFMAVBAL_AMTColumn] = value;
                }
            }

            public string ENTRY_ID {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.ENTRY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_ID\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.ENTRY_IDColumn] = value;
                }
            }

            public global::System.DateTime ENTRY_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLNNPLMAVPAYOUT.ENTRY_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_DATE\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.ENTRY_DATEColumn] = value;
                }
            }

            public string ENTRY_BYCOOPID {
                get {
                    try {
                        return ((string)(this[this.tableLNNPLMAVPAYOUT.ENTRY_BYCOOPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTRY_BYCOOPID\' in table \'LNNPLMAVPAYOUT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLNNPLMAVPAYOUT.ENTRY_BYCOOPIDColumn] = value;
                }
            }
        }
    }
}
