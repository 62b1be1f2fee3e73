using System;
using DataLibrary;
using System.Data;
using System.Data.Common;
using CoreSavingLibrary.WcfNSaving.SlControl;
using Sybase.DataWindow;
using CoreSavingLibrary;
using CoreSavingLibrary.WcfNSavingLib.Dlg;

namespace Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl {
    public partial class DataSet1 {

        public partial class DT_LISTDataTable {

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            public DT_LISTRow AddDT_LISTRow(string COOP_ID, string COLLMAST_NO, string COLLMAST_REFNO, string COLLMASTTYPE_CODE, string COLLMAST_DESC, decimal LANDESTIMATE_AMT, decimal HOUSEESTIMATE_AMT, decimal ESTIMATE_PRICE, decimal MORTGAGE_PRICE, DateTime MORTGAGE_DATE, DateTime EXPIRE_DATE, decimal REDEEM_FLAG, DateTime REDEEM_DATE, string REMARK, decimal BLINDLAND_FLAG, string MEMBER_NO, string LANDSIDE_NO, string COLLRELATION_CODE, string OWNER_RELATION, string LAND_DEPARTMENT, string LAND_NO, string SURVEY_NO, string BOOK_NO, string PAGE_NO, string GROUP_NO, string LOANREQUEST_DOCNO, DateTime COLLMAST_DATE, string MEMCOOP_ID, decimal COLLMAST_PRICE, string LAND_RAVANG, string LAND_DOCNO, string LAND_LANDNO, string LAND_SURVEY, string LAND_BOOKNO, string LAND_PAGENO, string POS_TAMBOL, string POS_AMPHUR, string POS_PROVINCE, string SIZE_RAI, string SIZE_NGAN, string SIZE_WA, string PHOTOAIR_PROVINCE, string PHOTOAIR_NUMBER, string PHOTOAIR_PAGE, decimal PRICEPER_UNIT, decimal DOL_PRINCE, decimal EST_PERCENT, decimal EST_PRICE, string BD_VILLAGE, string BD_ADDRNO, string BD_ADDRMOO, string BD_SOI, string BD_ROAD, string BD_TAMBOL, string BD_AMPHUR, string BD_PROVINCE, string BD_TYPE, decimal BD_DEPRECIATION, string BD_ONLANDNO, string CONDO_REGISTNO, string CONDO_NAME, string CONDO_TOWERNO, string CONDO_FLOOR, string CONDO_ROOMNO, string CONDO_ROOMSIZE, decimal CONDO_PRICESQUARE, string COLLMASTTYPE_GRP, decimal BD_SUMPRICE, decimal BD_AGE, decimal CONDO_DEPRECIATION, decimal CONDO_AGE, string DESC_POSITION, string DESC_UTILITY, string DESC_TRAVEL, string DESC_ETC, string COLLMASTTYPE_GRP1, string COLLMASTTYPE_DESC, string COLLMASTTYPE_CODE1, string COLLMASTTYPE_DESC1, string DOCUMENT_CODE, string COLLDOC_PREFIX, string COLLMASTTYPE_GRP2, string BUILDINGTYPE_CODE, string BUILDING_DESC) {
                DT_LISTRow rowDT_LISTRow = ((DT_LISTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COOP_ID,
                        COLLMAST_NO,
                        COLLMAST_REFNO,
                        COLLMASTTYPE_CODE,
                        COLLMAST_DESC,
                        LANDESTIMATE_AMT,
                        HOUSEESTIMATE_AMT,
                        ESTIMATE_PRICE,
                        MORTGAGE_PRICE,
                        MORTGAGE_DATE,
                        EXPIRE_DATE,
                        REDEEM_FLAG,
                        REDEEM_DATE,
                        REMARK,
                        BLINDLAND_FLAG,
                        MEMBER_NO,
                        LANDSIDE_NO,
                        COLLRELATION_CODE,
                        OWNER_RELATION,
                        LAND_DEPARTMENT,
                        LAND_NO,
                        SURVEY_NO,
                        BOOK_NO,
                        PAGE_NO,
                        GROUP_NO,
                        LOANREQUEST_DOCNO,
                        COLLMAST_DATE,
                        MEMCOOP_ID,
                        COLLMAST_PRICE,
                        LAND_RAVANG,
                        LAND_DOCNO,
                        LAND_LANDNO,
                        LAND_SURVEY,
                        LAND_BOOKNO,
                        LAND_PAGENO,
                        POS_TAMBOL,
                        POS_AMPHUR,
                        POS_PROVINCE,
                        SIZE_RAI,
                        SIZE_NGAN,
                        SIZE_WA,
                        PHOTOAIR_PROVINCE,
                        PHOTOAIR_NUMBER,
                        PHOTOAIR_PAGE,
                        PRICEPER_UNIT,
                        DOL_PRINCE,
                        EST_PERCENT,
                        EST_PRICE,
                        BD_VILLAGE,
                        BD_ADDRNO,
                        BD_ADDRMOO,
                        BD_SOI,
                        BD_ROAD,
                        BD_TAMBOL,
                        BD_AMPHUR,
                        BD_PROVINCE,
                        BD_TYPE,
                        BD_DEPRECIATION,
                        BD_ONLANDNO,
                        CONDO_REGISTNO,
                        CONDO_NAME,
                        CONDO_TOWERNO,
                        CONDO_FLOOR,
                        CONDO_ROOMNO,
                        CONDO_ROOMSIZE,
                        CONDO_PRICESQUARE,
                        COLLMASTTYPE_GRP,
                        BD_SUMPRICE,
                        BD_AGE,
                        CONDO_DEPRECIATION,
                        CONDO_AGE,
                        DESC_POSITION,
                        DESC_UTILITY,
                        DESC_TRAVEL,
                        DESC_ETC,
                        COLLMASTTYPE_GRP1,
                        COLLMASTTYPE_DESC,
                        COLLMASTTYPE_CODE1,
                        COLLMASTTYPE_DESC1,
                        DOCUMENT_CODE,
                        COLLDOC_PREFIX,
                        COLLMASTTYPE_GRP2,
                        BUILDINGTYPE_CODE,
                        BUILDING_DESC,
                        null,
                        null};
                rowDT_LISTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDT_LISTRow);
                return rowDT_LISTRow;
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            public DT_LISTRow FindByCOOP_IDCOLLMAST_NOCOLLMASTTYPE_GRP1COLLMASTTYPE_CODE1(string COOP_ID, string COLLMAST_NO, string COLLMASTTYPE_GRP1, string COLLMASTTYPE_CODE1) {
                return ((DT_LISTRow)(this.Rows.Find(new object[] {
                            COOP_ID,
                            COLLMAST_NO,
                            COLLMASTTYPE_GRP1,
                            COLLMASTTYPE_CODE1})));
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone() {
                DT_LISTDataTable cln = ((DT_LISTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new DT_LISTDataTable();
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                this.columnCOOP_ID = base.Columns["COOP_ID"];
                this.columnCOLLMAST_NO = base.Columns["COLLMAST_NO"];
                this.columnCOLLMAST_REFNO = base.Columns["COLLMAST_REFNO"];
                this.columnCOLLMASTTYPE_CODE = base.Columns["COLLMASTTYPE_CODE"];
                this.columnCOLLMAST_DESC = base.Columns["COLLMAST_DESC"];
                this.columnLANDESTIMATE_AMT = base.Columns["LANDESTIMATE_AMT"];
                this.columnHOUSEESTIMATE_AMT = base.Columns["HOUSEESTIMATE_AMT"];
                this.columnESTIMATE_PRICE = base.Columns["ESTIMATE_PRICE"];
                this.columnMORTGAGE_PRICE = base.Columns["MORTGAGE_PRICE"];
                this.columnMORTGAGE_DATE = base.Columns["MORTGAGE_DATE"];
                this.columnEXPIRE_DATE = base.Columns["EXPIRE_DATE"];
                this.columnREDEEM_FLAG = base.Columns["REDEEM_FLAG"];
                this.columnREDEEM_DATE = base.Columns["REDEEM_DATE"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnBLINDLAND_FLAG = base.Columns["BLINDLAND_FLAG"];
                this.columnMEMBER_NO = base.Columns["MEMBER_NO"];
                this.columnLANDSIDE_NO = base.Columns["LANDSIDE_NO"];
                this.columnCOLLRELATION_CODE = base.Columns["COLLRELATION_CODE"];
                this.columnOWNER_RELATION = base.Columns["OWNER_RELATION"];
                this.columnLAND_DEPARTMENT = base.Columns["LAND_DEPARTMENT"];
                this.columnLAND_NO = base.Columns["LAND_NO"];
                this.columnSURVEY_NO = base.Columns["SURVEY_NO"];
                this.columnBOOK_NO = base.Columns["BOOK_NO"];
                this.columnPAGE_NO = base.Columns["PAGE_NO"];
                this.columnGROUP_NO = base.Columns["GROUP_NO"];
                this.columnLOANREQUEST_DOCNO = base.Columns["LOANREQUEST_DOCNO"];
                this.columnCOLLMAST_DATE = base.Columns["COLLMAST_DATE"];
                this.columnMEMCOOP_ID = base.Columns["MEMCOOP_ID"];
                this.columnCOLLMAST_PRICE = base.Columns["COLLMAST_PRICE"];
                this.columnLAND_RAVANG = base.Columns["LAND_RAVANG"];
                this.columnLAND_DOCNO = base.Columns["LAND_DOCNO"];
                this.columnLAND_LANDNO = base.Columns["LAND_LANDNO"];
                this.columnLAND_SURVEY = base.Columns["LAND_SURVEY"];
                this.columnLAND_BOOKNO = base.Columns["LAND_BOOKNO"];
                this.columnLAND_PAGENO = base.Columns["LAND_PAGENO"];
                this.columnPOS_TAMBOL = base.Columns["POS_TAMBOL"];
                this.columnPOS_AMPHUR = base.Columns["POS_AMPHUR"];
                this.columnPOS_PROVINCE = base.Columns["POS_PROVINCE"];
                this.columnSIZE_RAI = base.Columns["SIZE_RAI"];
                this.columnSIZE_NGAN = base.Columns["SIZE_NGAN"];
                this.columnSIZE_WA = base.Columns["SIZE_WA"];
                this.columnPHOTOAIR_PROVINCE = base.Columns["PHOTOAIR_PROVINCE"];
                this.columnPHOTOAIR_NUMBER = base.Columns["PHOTOAIR_NUMBER"];
                this.columnPHOTOAIR_PAGE = base.Columns["PHOTOAIR_PAGE"];
                this.columnPRICEPER_UNIT = base.Columns["PRICEPER_UNIT"];
                this.columnDOL_PRINCE = base.Columns["DOL_PRINCE"];
                this.columnEST_PERCENT = base.Columns["EST_PERCENT"];
                this.columnEST_PRICE = base.Columns["EST_PRICE"];
                this.columnBD_VILLAGE = base.Columns["BD_VILLAGE"];
                this.columnBD_ADDRNO = base.Columns["BD_ADDRNO"];
                this.columnBD_ADDRMOO = base.Columns["BD_ADDRMOO"];
                this.columnBD_SOI = base.Columns["BD_SOI"];
                this.columnBD_ROAD = base.Columns["BD_ROAD"];
                this.columnBD_TAMBOL = base.Columns["BD_TAMBOL"];
                this.columnBD_AMPHUR = base.Columns["BD_AMPHUR"];
                this.columnBD_PROVINCE = base.Columns["BD_PROVINCE"];
                this.columnBD_TYPE = base.Columns["BD_TYPE"];
                this.columnBD_DEPRECIATION = base.Columns["BD_DEPRECIATION"];
                this.columnBD_ONLANDNO = base.Columns["BD_ONLANDNO"];
                this.columnCONDO_REGISTNO = base.Columns["CONDO_REGISTNO"];
                this.columnCONDO_NAME = base.Columns["CONDO_NAME"];
                this.columnCONDO_TOWERNO = base.Columns["CONDO_TOWERNO"];
                this.columnCONDO_FLOOR = base.Columns["CONDO_FLOOR"];
                this.columnCONDO_ROOMNO = base.Columns["CONDO_ROOMNO"];
                this.columnCONDO_ROOMSIZE = base.Columns["CONDO_ROOMSIZE"];
                this.columnCONDO_PRICESQUARE = base.Columns["CONDO_PRICESQUARE"];
                this.columnCOLLMASTTYPE_GRP = base.Columns["COLLMASTTYPE_GRP"];
                this.columnBD_SUMPRICE = base.Columns["BD_SUMPRICE"];
                this.columnBD_AGE = base.Columns["BD_AGE"];
                this.columnCONDO_DEPRECIATION = base.Columns["CONDO_DEPRECIATION"];
                this.columnCONDO_AGE = base.Columns["CONDO_AGE"];
                this.columnDESC_POSITION = base.Columns["DESC_POSITION"];
                this.columnDESC_UTILITY = base.Columns["DESC_UTILITY"];
                this.columnDESC_TRAVEL = base.Columns["DESC_TRAVEL"];
                this.columnDESC_ETC = base.Columns["DESC_ETC"];
                this.columnCOLLMASTTYPE_GRP1 = base.Columns["COLLMASTTYPE_GRP1"];
                this.columnCOLLMASTTYPE_DESC = base.Columns["COLLMASTTYPE_DESC"];
                this.columnCOLLMASTTYPE_CODE1 = base.Columns["COLLMASTTYPE_CODE1"];
                this.columnCOLLMASTTYPE_DESC1 = base.Columns["COLLMASTTYPE_DESC1"];
                this.columnDOCUMENT_CODE = base.Columns["DOCUMENT_CODE"];
                this.columnCOLLDOC_PREFIX = base.Columns["COLLDOC_PREFIX"];
                this.columnCOLLMASTTYPE_GRP2 = base.Columns["COLLMASTTYPE_GRP2"];
                this.columnBUILDINGTYPE_CODE = base.Columns["BUILDINGTYPE_CODE"];
                this.columnBUILDING_DESC = base.Columns["BUILDING_DESC"];
                this.columncp_colltype = base.Columns["cp_colltype"];
                this.columncp_detail = base.Columns["cp_detail"];
            }
        }
    }
}
