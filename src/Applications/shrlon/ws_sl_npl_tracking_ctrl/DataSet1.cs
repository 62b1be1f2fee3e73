using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl {
public partial class DataSet1 : DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class DT_MAINDataTable : TypedTableBase<DT_MAINRow> {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn DISTRICT_DESCColumn {
            get {
                return this.columnDISTRICT_DESC;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn PROVINCE_DESCColumn {
            get {
                return this.columnPROVINCE_DESC;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn ADDR_POSTCODEColumn {
            get {
                return this.columnADDR_POSTCODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn ADDR_PHONEColumn {
            get {
                return this.columnADDR_PHONE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn ADDR_MOBILEPHONEColumn {
            get {
                return this.columnADDR_MOBILEPHONE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn CARD_PERSONColumn {
            get {
                return this.columnCARD_PERSON;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn compute_2Column {
            get {
                return this.columncompute_2;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn compute_1Column {
            get {
                return this.columncompute_1;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataColumn PROVINCE_CODEColumn {
            get {
                return this.columnPROVINCE_CODE;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINRow this[int index] {
            get {
                return ((DT_MAINRow)(this.Rows[index]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event DT_MAINRowChangeEventHandler DT_MAINRowChanging {
            add {
                this.fy += value;
            }
            remove {
                this.fy -= value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event DT_MAINRowChangeEventHandler DT_MAINRowChanged {
            add {
                this.fz += value;
            }
            remove {
                this.fz -= value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event DT_MAINRowChangeEventHandler DT_MAINRowDeleting {
            add {
                this.ga += value;
            }
            remove {
                this.ga -= value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event DT_MAINRowChangeEventHandler DT_MAINRowDeleted {
            add {
                this.gb += value;
            }
            remove {
                this.gb -= value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public void AddDT_MAINRow(DT_MAINRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINRow AddDT_MAINRow(string COOP_ID, string TRACKING_NO, string MEMCOOP_ID, string MEMBER_NO, System.DateTime TRACKING_DATE, decimal TRACKING_STATUS, string PRENAME_DESC, string MEMB_NAME, string MEMB_SURNAME, string ADDR_NO, string ADDR_MOO, string ADDR_SOI, string ADDR_VILLAGE, string ADDR_ROAD, string TAMBOL_DESC, string DISTRICT_DESC, string PROVINCE_DESC, string ADDR_POSTCODE, string ADDR_PHONE, string ADDR_MOBILEPHONE, string CARD_PERSON, string compute_2, string compute_1, string PROVINCE_CODE) {
            DT_MAINRow rowDT_MAINRow = ((DT_MAINRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    COOP_ID,
                    TRACKING_NO,
                    MEMCOOP_ID,
                    MEMBER_NO,
                    TRACKING_DATE,
                    TRACKING_STATUS,
                    PRENAME_DESC,
                    MEMB_NAME,
                    MEMB_SURNAME,
                    ADDR_NO,
                    ADDR_MOO,
                    ADDR_SOI,
                    ADDR_VILLAGE,
                    ADDR_ROAD,
                    TAMBOL_DESC,
                    DISTRICT_DESC,
                    PROVINCE_DESC,
                    ADDR_POSTCODE,
                    ADDR_PHONE,
                    ADDR_MOBILEPHONE,
                    CARD_PERSON,
                    compute_2,
                    compute_1,
                    PROVINCE_CODE};
            rowDT_MAINRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowDT_MAINRow);
            return rowDT_MAINRow;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINRow AddDT_MAINRow(string COOP_ID, string TRACKING_NO, string MEMCOOP_ID, string MEMBER_NO, System.DateTime TRACKING_DATE, decimal TRACKING_STATUS, string PRENAME_DESC, string MEMB_NAME, string MEMB_SURNAME, string ADDR_NO, string ADDR_MOO, string ADDR_SOI, string ADDR_VILLAGE, string ADDR_ROAD, string TAMBOL_DESC, string DISTRICT_DESC, string PROVINCE_DESC, string ADDR_POSTCODE, string ADDR_PHONE, string ADDR_MOBILEPHONE, string CARD_PERSON, string PROVINCE_CODE) {
            DT_MAINRow rowDT_MAINRow = ((DT_MAINRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    COOP_ID,
                    TRACKING_NO,
                    MEMCOOP_ID,
                    MEMBER_NO,
                    TRACKING_DATE,
                    TRACKING_STATUS,
                    PRENAME_DESC,
                    MEMB_NAME,
                    MEMB_SURNAME,
                    ADDR_NO,
                    ADDR_MOO,
                    ADDR_SOI,
                    ADDR_VILLAGE,
                    ADDR_ROAD,
                    TAMBOL_DESC,
                    DISTRICT_DESC,
                    PROVINCE_DESC,
                    ADDR_POSTCODE,
                    ADDR_PHONE,
                    ADDR_MOBILEPHONE,
                    CARD_PERSON,
                    null,
                    null,
                    PROVINCE_CODE};
            rowDT_MAINRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowDT_MAINRow);
            return rowDT_MAINRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINRow FindByCOOP_IDTRACKING_NO(string COOP_ID, string TRACKING_NO) {
            return ((DT_MAINRow)(this.Rows.Find(new object[] {
                        COOP_ID,
                        TRACKING_NO})));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override DataTable Clone() {
            DT_MAINDataTable cln = ((DT_MAINDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override DataTable CreateInstance() {
            return new DT_MAINDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.columnCOOP_ID = base.Columns["COOP_ID"];
            this.columnTRACKING_NO = base.Columns["TRACKING_NO"];
            this.columnMEMCOOP_ID = base.Columns["MEMCOOP_ID"];
            this.columnMEMBER_NO = base.Columns["MEMBER_NO"];
            this.columnTRACKING_DATE = base.Columns["TRACKING_DATE"];
            this.columnTRACKING_STATUS = base.Columns["TRACKING_STATUS"];
            this.columnPRENAME_DESC = base.Columns["PRENAME_DESC"];
            this.columnMEMB_NAME = base.Columns["MEMB_NAME"];
            this.columnMEMB_SURNAME = base.Columns["MEMB_SURNAME"];
            this.columnADDR_NO = base.Columns["ADDR_NO"];
            this.columnADDR_MOO = base.Columns["ADDR_MOO"];
            this.columnADDR_SOI = base.Columns["ADDR_SOI"];
            this.columnADDR_VILLAGE = base.Columns["ADDR_VILLAGE"];
            this.columnADDR_ROAD = base.Columns["ADDR_ROAD"];
            this.columnTAMBOL_DESC = base.Columns["TAMBOL_DESC"];
            this.columnDISTRICT_DESC = base.Columns["DISTRICT_DESC"];
            this.columnPROVINCE_DESC = base.Columns["PROVINCE_DESC"];
            this.columnADDR_POSTCODE = base.Columns["ADDR_POSTCODE"];
            this.columnADDR_PHONE = base.Columns["ADDR_PHONE"];
            this.columnADDR_MOBILEPHONE = base.Columns["ADDR_MOBILEPHONE"];
            this.columnCARD_PERSON = base.Columns["CARD_PERSON"];
            this.columncompute_2 = base.Columns["compute_2"];
            this.columncompute_1 = base.Columns["compute_1"];
            this.columnPROVINCE_CODE = base.Columns["PROVINCE_CODE"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.columnCOOP_ID = new DataColumn("COOP_ID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCOOP_ID);
            this.columnTRACKING_NO = new DataColumn("TRACKING_NO", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTRACKING_NO);
            this.columnMEMCOOP_ID = new DataColumn("MEMCOOP_ID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMEMCOOP_ID);
            this.columnMEMBER_NO = new DataColumn("MEMBER_NO", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMEMBER_NO);
            this.columnTRACKING_DATE = new DataColumn("TRACKING_DATE", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnTRACKING_DATE);
            this.columnTRACKING_STATUS = new DataColumn("TRACKING_STATUS", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnTRACKING_STATUS);
            this.columnPRENAME_DESC = new DataColumn("PRENAME_DESC", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPRENAME_DESC);
            this.columnMEMB_NAME = new DataColumn("MEMB_NAME", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMEMB_NAME);
            this.columnMEMB_SURNAME = new DataColumn("MEMB_SURNAME", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMEMB_SURNAME);
            this.columnADDR_NO = new DataColumn("ADDR_NO", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_NO);
            this.columnADDR_MOO = new DataColumn("ADDR_MOO", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_MOO);
            this.columnADDR_SOI = new DataColumn("ADDR_SOI", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_SOI);
            this.columnADDR_VILLAGE = new DataColumn("ADDR_VILLAGE", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_VILLAGE);
            this.columnADDR_ROAD = new DataColumn("ADDR_ROAD", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_ROAD);
            this.columnTAMBOL_DESC = new DataColumn("TAMBOL_DESC", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTAMBOL_DESC);
            this.columnDISTRICT_DESC = new DataColumn("DISTRICT_DESC", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDISTRICT_DESC);
            this.columnPROVINCE_DESC = new DataColumn("PROVINCE_DESC", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPROVINCE_DESC);
            this.columnADDR_POSTCODE = new DataColumn("ADDR_POSTCODE", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_POSTCODE);
            this.columnADDR_PHONE = new DataColumn("ADDR_PHONE", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_PHONE);
            this.columnADDR_MOBILEPHONE = new DataColumn("ADDR_MOBILEPHONE", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnADDR_MOBILEPHONE);
            this.columnCARD_PERSON = new DataColumn("CARD_PERSON", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCARD_PERSON);
            this.columncompute_2 = new DataColumn("compute_2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncompute_2);
            this.columncompute_1 = new DataColumn("compute_1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncompute_1);
            this.columnPROVINCE_CODE = new DataColumn("PROVINCE_CODE", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPROVINCE_CODE);
            this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnCOOP_ID,
                            this.columnTRACKING_NO}, true));
            this.columnCOOP_ID.AllowDBNull = false;
            this.columnCOOP_ID.MaxLength = 6;
            this.columnTRACKING_NO.AllowDBNull = false;
            this.columnTRACKING_NO.MaxLength = 10;
            this.columnMEMCOOP_ID.MaxLength = 6;
            this.columnMEMBER_NO.MaxLength = 8;
            this.columnPRENAME_DESC.ReadOnly = true;
            this.columnPRENAME_DESC.MaxLength = 30;
            this.columnMEMB_NAME.ReadOnly = true;
            this.columnMEMB_NAME.MaxLength = 60;
            this.columnMEMB_SURNAME.ReadOnly = true;
            this.columnMEMB_SURNAME.MaxLength = 60;
            this.columnADDR_NO.ReadOnly = true;
            this.columnADDR_NO.MaxLength = 100;
            this.columnADDR_MOO.ReadOnly = true;
            this.columnADDR_MOO.MaxLength = 3;
            this.columnADDR_SOI.ReadOnly = true;
            this.columnADDR_SOI.MaxLength = 50;
            this.columnADDR_VILLAGE.ReadOnly = true;
            this.columnADDR_VILLAGE.MaxLength = 60;
            this.columnADDR_ROAD.ReadOnly = true;
            this.columnADDR_ROAD.MaxLength = 100;
            this.columnTAMBOL_DESC.ReadOnly = true;
            this.columnTAMBOL_DESC.MaxLength = 100;
            this.columnDISTRICT_DESC.ReadOnly = true;
            this.columnDISTRICT_DESC.MaxLength = 100;
            this.columnPROVINCE_DESC.ReadOnly = true;
            this.columnPROVINCE_DESC.MaxLength = 100;
            this.columnADDR_POSTCODE.ReadOnly = true;
            this.columnADDR_POSTCODE.MaxLength = 5;
            this.columnADDR_PHONE.ReadOnly = true;
            this.columnADDR_PHONE.MaxLength = 50;
            this.columnADDR_MOBILEPHONE.ReadOnly = true;
            this.columnADDR_MOBILEPHONE.MaxLength = 50;
            this.columnCARD_PERSON.ReadOnly = true;
            this.columnCARD_PERSON.MaxLength = 13;
            this.columncompute_2.ReadOnly = true;
            this.columncompute_1.ReadOnly = true;
            this.columnPROVINCE_CODE.AllowDBNull = false;
            this.columnPROVINCE_CODE.ReadOnly = true;
            this.columnPROVINCE_CODE.MaxLength = 2;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_MAINRow NewDT_MAINRow() {
            return ((DT_MAINRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new DT_MAINRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(DT_MAINRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitExpressions() {
            this.compute_2Column.Expression = @" prename_desc + memb_name +'  '+ memb_surname ";
            this.compute_1Column.Expression = @"ADDR_NO+iif(ADDR_MOO='','',' ม.'+ADDR_MOO)+iif(ADDR_SOI='','',' ซ. '+ADDR_SOI)+iif(ADDR_VILLAGE='','', ' หมู่บ้าน'+ADDR_VILLAGE)+iif(ADDR_ROAD='','',' ถ.'+ADDR_ROAD)+iif(PROVINCE_CODE='10' or TAMBOL_DESC='',' '+TAMBOL_DESC,' ต.'+TAMBOL_DESC)+iif(PROVINCE_CODE='10' or DISTRICT_DESC ='',' '+DISTRICT_DESC,' อ.'+DISTRICT_DESC)+iif(PROVINCE_CODE='10' or PROVINCE_DESC ='',' '+PROVINCE_DESC,' จ.'+PROVINCE_DESC)+iif(ADDR_POSTCODE='0' or ADDR_POSTCODE ='','',' '+ADDR_POSTCODE)+iif(ADDR_PHONE='' and ADDR_MOBILEPHONE='','',' โทร.')+iif(ADDR_PHONE='','',' '+ADDR_PHONE)+iif(ADDR_MOBILEPHONE='','',' '+ADDR_MOBILEPHONE)";
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.fz != null)) {
                this.fz(this, new DT_MAINRowChangeEvent(((DT_MAINRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.fy != null)) {
                this.fy(this, new DT_MAINRowChangeEvent(((DT_MAINRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.gb != null)) {
                this.gb(this, new DT_MAINRowChangeEvent(((DT_MAINRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ga != null)) {
                this.ga(this, new DT_MAINRowChangeEvent(((DT_MAINRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public void RemoveDT_MAINRow(DT_MAINRow row) {
            this.Rows.Remove(row);
        }
    }
}
}
