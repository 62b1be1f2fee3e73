namespace Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl {

    public partial class DataSet1 : global::System.Data.DataSet {

        private DT_LISTDataTable tableDT_LIST;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DT_LISTDataTable DT_LIST {
            get {
                return this.tableDT_LIST;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableDT_LIST = new DT_LISTDataTable();
            base.Tables.Add(this.tableDT_LIST);
        }

        public partial class DT_LISTDataTable : global::System.Data.TypedTableBase<DT_LISTRow> {

            private global::System.Data.DataColumn columnCOOP_ID;
            private global::System.Data.DataColumn columnCOLLMAST_NO;
            private global::System.Data.DataColumn columnCOLLMAST_REFNO;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_CODE;
            private global::System.Data.DataColumn columnCOLLMAST_DESC;
            private global::System.Data.DataColumn columnLANDESTIMATE_AMT;
            private global::System.Data.DataColumn columnHOUSEESTIMATE_AMT;
            private global::System.Data.DataColumn columnESTIMATE_PRICE;
            private global::System.Data.DataColumn columnMORTGAGE_PRICE;
            private global::System.Data.DataColumn columnMORTGAGE_DATE;
            private global::System.Data.DataColumn columnEXPIRE_DATE;
            private global::System.Data.DataColumn columnREDEEM_FLAG;
            private global::System.Data.DataColumn columnREDEEM_DATE;
            private global::System.Data.DataColumn columnREMARK;
            private global::System.Data.DataColumn columnBLINDLAND_FLAG;
            private global::System.Data.DataColumn columnMEMBER_NO;
            private global::System.Data.DataColumn columnLANDSIDE_NO;
            private global::System.Data.DataColumn columnCOLLRELATION_CODE;
            private global::System.Data.DataColumn columnOWNER_RELATION;
            private global::System.Data.DataColumn columnLAND_DEPARTMENT;
            private global::System.Data.DataColumn columnLAND_NO;
            private global::System.Data.DataColumn columnSURVEY_NO;
            private global::System.Data.DataColumn columnBOOK_NO;
            private global::System.Data.DataColumn columnPAGE_NO;
            private global::System.Data.DataColumn columnGROUP_NO;
            private global::System.Data.DataColumn columnLOANREQUEST_DOCNO;
            private global::System.Data.DataColumn columnCOLLMAST_DATE;
            private global::System.Data.DataColumn columnMEMCOOP_ID;
            private global::System.Data.DataColumn columnCOLLMAST_PRICE;
            private global::System.Data.DataColumn columnLAND_RAVANG;
            private global::System.Data.DataColumn columnLAND_DOCNO;
            private global::System.Data.DataColumn columnLAND_LANDNO;
            private global::System.Data.DataColumn columnLAND_SURVEY;
            private global::System.Data.DataColumn columnLAND_BOOKNO;
            private global::System.Data.DataColumn columnLAND_PAGENO;
            private global::System.Data.DataColumn columnPOS_TAMBOL;
            private global::System.Data.DataColumn columnPOS_AMPHUR;
            private global::System.Data.DataColumn columnPOS_PROVINCE;
            private global::System.Data.DataColumn columnSIZE_RAI;
            private global::System.Data.DataColumn columnSIZE_NGAN;
            private global::System.Data.DataColumn columnSIZE_WA;
            private global::System.Data.DataColumn columnPHOTOAIR_PROVINCE;
            private global::System.Data.DataColumn columnPHOTOAIR_NUMBER;
            private global::System.Data.DataColumn columnPHOTOAIR_PAGE;
            private global::System.Data.DataColumn columnPRICEPER_UNIT;
            private global::System.Data.DataColumn columnDOL_PRINCE;
            private global::System.Data.DataColumn columnEST_PERCENT;
            private global::System.Data.DataColumn columnEST_PRICE;
            private global::System.Data.DataColumn columnBD_VILLAGE;
            private global::System.Data.DataColumn columnBD_ADDRNO;
            private global::System.Data.DataColumn columnBD_ADDRMOO;
            private global::System.Data.DataColumn columnBD_SOI;
            private global::System.Data.DataColumn columnBD_ROAD;
            private global::System.Data.DataColumn columnBD_TAMBOL;
            private global::System.Data.DataColumn columnBD_AMPHUR;
            private global::System.Data.DataColumn columnBD_PROVINCE;
            private global::System.Data.DataColumn columnBD_TYPE;
            private global::System.Data.DataColumn columnBD_DEPRECIATION;
            private global::System.Data.DataColumn columnBD_ONLANDNO;
            private global::System.Data.DataColumn columnCONDO_REGISTNO;
            private global::System.Data.DataColumn columnCONDO_NAME;
            private global::System.Data.DataColumn columnCONDO_TOWERNO;
            private global::System.Data.DataColumn columnCONDO_FLOOR;
            private global::System.Data.DataColumn columnCONDO_ROOMNO;
            private global::System.Data.DataColumn columnCONDO_ROOMSIZE;
            private global::System.Data.DataColumn columnCONDO_PRICESQUARE;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_GRP;
            private global::System.Data.DataColumn columnBD_SUMPRICE;
            private global::System.Data.DataColumn columnBD_AGE;
            private global::System.Data.DataColumn columnCONDO_DEPRECIATION;
            private global::System.Data.DataColumn columnCONDO_AGE;
            private global::System.Data.DataColumn columnDESC_POSITION;
            private global::System.Data.DataColumn columnDESC_UTILITY;
            private global::System.Data.DataColumn columnDESC_TRAVEL;
            private global::System.Data.DataColumn columnDESC_ETC;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_GRP1;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_DESC;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_CODE1;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_DESC1;
            private global::System.Data.DataColumn columnDOCUMENT_CODE;
            private global::System.Data.DataColumn columnCOLLDOC_PREFIX;
            private global::System.Data.DataColumn columnCOLLMASTTYPE_GRP2;
            private global::System.Data.DataColumn columnBUILDINGTYPE_CODE;
            private global::System.Data.DataColumn columnBUILDING_DESC;
            private global::System.Data.DataColumn columncp_colltype;
            private global::System.Data.DataColumn columncp_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DT_LISTDataTable() {
                this.TableName = "DT_LIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_LISTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DT_LISTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                this.columnCOLLMAST_NO = new global::System.Data.DataColumn("COLLMAST_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_NO);
                this.columnCOLLMAST_REFNO = new global::System.Data.DataColumn("COLLMAST_REFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_REFNO);
                this.columnCOLLMASTTYPE_CODE = new global::System.Data.DataColumn("COLLMASTTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_CODE);
                this.columnCOLLMAST_DESC = new global::System.Data.DataColumn("COLLMAST_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_DESC);
                this.columnLANDESTIMATE_AMT = new global::System.Data.DataColumn("LANDESTIMATE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANDESTIMATE_AMT);
                this.columnHOUSEESTIMATE_AMT = new global::System.Data.DataColumn("HOUSEESTIMATE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSEESTIMATE_AMT);
                this.columnESTIMATE_PRICE = new global::System.Data.DataColumn("ESTIMATE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTIMATE_PRICE);
                this.columnMORTGAGE_PRICE = new global::System.Data.DataColumn("MORTGAGE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_PRICE);
                this.columnMORTGAGE_DATE = new global::System.Data.DataColumn("MORTGAGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_DATE);
                this.columnEXPIRE_DATE = new global::System.Data.DataColumn("EXPIRE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DATE);
                this.columnREDEEM_FLAG = new global::System.Data.DataColumn("REDEEM_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDEEM_FLAG);
                this.columnREDEEM_DATE = new global::System.Data.DataColumn("REDEEM_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDEEM_DATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnBLINDLAND_FLAG = new global::System.Data.DataColumn("BLINDLAND_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLINDLAND_FLAG);
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnLANDSIDE_NO = new global::System.Data.DataColumn("LANDSIDE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANDSIDE_NO);
                this.columnCOLLRELATION_CODE = new global::System.Data.DataColumn("COLLRELATION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLRELATION_CODE);
                this.columnOWNER_RELATION = new global::System.Data.DataColumn("OWNER_RELATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_RELATION);
                this.columnLAND_DEPARTMENT = new global::System.Data.DataColumn("LAND_DEPARTMENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_DEPARTMENT);
                this.columnLAND_NO = new global::System.Data.DataColumn("LAND_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_NO);
                this.columnSURVEY_NO = new global::System.Data.DataColumn("SURVEY_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSURVEY_NO);
                this.columnBOOK_NO = new global::System.Data.DataColumn("BOOK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOOK_NO);
                this.columnPAGE_NO = new global::System.Data.DataColumn("PAGE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_NO);
                this.columnGROUP_NO = new global::System.Data.DataColumn("GROUP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_NO);
                this.columnLOANREQUEST_DOCNO = new global::System.Data.DataColumn("LOANREQUEST_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_DOCNO);
                this.columnCOLLMAST_DATE = new global::System.Data.DataColumn("COLLMAST_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_DATE);
                this.columnMEMCOOP_ID = new global::System.Data.DataColumn("MEMCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMCOOP_ID);
                this.columnCOLLMAST_PRICE = new global::System.Data.DataColumn("COLLMAST_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_PRICE);
                this.columnLAND_RAVANG = new global::System.Data.DataColumn("LAND_RAVANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_RAVANG);
                this.columnLAND_DOCNO = new global::System.Data.DataColumn("LAND_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_DOCNO);
                this.columnLAND_LANDNO = new global::System.Data.DataColumn("LAND_LANDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_LANDNO);
                this.columnLAND_SURVEY = new global::System.Data.DataColumn("LAND_SURVEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_SURVEY);
                this.columnLAND_BOOKNO = new global::System.Data.DataColumn("LAND_BOOKNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_BOOKNO);
                this.columnLAND_PAGENO = new global::System.Data.DataColumn("LAND_PAGENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_PAGENO);
                this.columnPOS_TAMBOL = new global::System.Data.DataColumn("POS_TAMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_TAMBOL);
                this.columnPOS_AMPHUR = new global::System.Data.DataColumn("POS_AMPHUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_AMPHUR);
                this.columnPOS_PROVINCE = new global::System.Data.DataColumn("POS_PROVINCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_PROVINCE);
                this.columnSIZE_RAI = new global::System.Data.DataColumn("SIZE_RAI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_RAI);
                this.columnSIZE_NGAN = new global::System.Data.DataColumn("SIZE_NGAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_NGAN);
                this.columnSIZE_WA = new global::System.Data.DataColumn("SIZE_WA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_WA);
                this.columnPHOTOAIR_PROVINCE = new global::System.Data.DataColumn("PHOTOAIR_PROVINCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHOTOAIR_PROVINCE);
                this.columnPHOTOAIR_NUMBER = new global::System.Data.DataColumn("PHOTOAIR_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHOTOAIR_NUMBER);
                this.columnPHOTOAIR_PAGE = new global::System.Data.DataColumn("PHOTOAIR_PAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHOTOAIR_PAGE);
                this.columnPRICEPER_UNIT = new global::System.Data.DataColumn("PRICEPER_UNIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICEPER_UNIT);
                this.columnDOL_PRINCE = new global::System.Data.DataColumn("DOL_PRINCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOL_PRINCE);
                this.columnEST_PERCENT = new global::System.Data.DataColumn("EST_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_PERCENT);
                this.columnEST_PRICE = new global::System.Data.DataColumn("EST_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_PRICE);
                this.columnBD_VILLAGE = new global::System.Data.DataColumn("BD_VILLAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_VILLAGE);
                this.columnBD_ADDRNO = new global::System.Data.DataColumn("BD_ADDRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_ADDRNO);
                this.columnBD_ADDRMOO = new global::System.Data.DataColumn("BD_ADDRMOO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_ADDRMOO);
                this.columnBD_SOI = new global::System.Data.DataColumn("BD_SOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_SOI);
                this.columnBD_ROAD = new global::System.Data.DataColumn("BD_ROAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_ROAD);
                this.columnBD_TAMBOL = new global::System.Data.DataColumn("BD_TAMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_TAMBOL);
                this.columnBD_AMPHUR = new global::System.Data.DataColumn("BD_AMPHUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_AMPHUR);
                this.columnBD_PROVINCE = new global::System.Data.DataColumn("BD_PROVINCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_PROVINCE);
                this.columnBD_TYPE = new global::System.Data.DataColumn("BD_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_TYPE);
                this.columnBD_DEPRECIATION = new global::System.Data.DataColumn("BD_DEPRECIATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_DEPRECIATION);
                this.columnBD_ONLANDNO = new global::System.Data.DataColumn("BD_ONLANDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_ONLANDNO);
                this.columnCONDO_REGISTNO = new global::System.Data.DataColumn("CONDO_REGISTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_REGISTNO);
                this.columnCONDO_NAME = new global::System.Data.DataColumn("CONDO_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_NAME);
                this.columnCONDO_TOWERNO = new global::System.Data.DataColumn("CONDO_TOWERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_TOWERNO);
                this.columnCONDO_FLOOR = new global::System.Data.DataColumn("CONDO_FLOOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_FLOOR);
                this.columnCONDO_ROOMNO = new global::System.Data.DataColumn("CONDO_ROOMNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_ROOMNO);
                this.columnCONDO_ROOMSIZE = new global::System.Data.DataColumn("CONDO_ROOMSIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_ROOMSIZE);
                this.columnCONDO_PRICESQUARE = new global::System.Data.DataColumn("CONDO_PRICESQUARE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_PRICESQUARE);
                this.columnCOLLMASTTYPE_GRP = new global::System.Data.DataColumn("COLLMASTTYPE_GRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_GRP);
                this.columnBD_SUMPRICE = new global::System.Data.DataColumn("BD_SUMPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_SUMPRICE);
                this.columnBD_AGE = new global::System.Data.DataColumn("BD_AGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_AGE);
                this.columnCONDO_DEPRECIATION = new global::System.Data.DataColumn("CONDO_DEPRECIATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_DEPRECIATION);
                this.columnCONDO_AGE = new global::System.Data.DataColumn("CONDO_AGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_AGE);
                this.columnDESC_POSITION = new global::System.Data.DataColumn("DESC_POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_POSITION);
                this.columnDESC_UTILITY = new global::System.Data.DataColumn("DESC_UTILITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_UTILITY);
                this.columnDESC_TRAVEL = new global::System.Data.DataColumn("DESC_TRAVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_TRAVEL);
                this.columnDESC_ETC = new global::System.Data.DataColumn("DESC_ETC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_ETC);
                this.columnCOLLMASTTYPE_GRP1 = new global::System.Data.DataColumn("COLLMASTTYPE_GRP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_GRP1);
                this.columnCOLLMASTTYPE_DESC = new global::System.Data.DataColumn("COLLMASTTYPE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_DESC);
                this.columnCOLLMASTTYPE_CODE1 = new global::System.Data.DataColumn("COLLMASTTYPE_CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_CODE1);
                this.columnCOLLMASTTYPE_DESC1 = new global::System.Data.DataColumn("COLLMASTTYPE_DESC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_DESC1);
                this.columnDOCUMENT_CODE = new global::System.Data.DataColumn("DOCUMENT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENT_CODE);
                this.columnCOLLDOC_PREFIX = new global::System.Data.DataColumn("COLLDOC_PREFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLDOC_PREFIX);
                this.columnCOLLMASTTYPE_GRP2 = new global::System.Data.DataColumn("COLLMASTTYPE_GRP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_GRP2);
                this.columnBUILDINGTYPE_CODE = new global::System.Data.DataColumn("BUILDINGTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUILDINGTYPE_CODE);
                this.columnBUILDING_DESC = new global::System.Data.DataColumn("BUILDING_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUILDING_DESC);
                this.columncp_colltype = new global::System.Data.DataColumn("cp_colltype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_colltype);
                this.columncp_detail = new global::System.Data.DataColumn("cp_detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_detail);
            }
        }

        public partial class DT_LISTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DT_LISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
