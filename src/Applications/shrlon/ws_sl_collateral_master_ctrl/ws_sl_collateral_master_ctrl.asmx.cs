/*
 * Defines the schema of a typed collateral-master table: one column per field, each with a name
 * and a CLR type, added to the table in a fixed order. InitClass is the only method here and sets
 * every column field of the table class before any row can use them. Each column is built and
 * added to Columns right away, so the ordinals follow that order. The composite unique key is
 * added once all columns exist. The string length limits come last, so the table enforces them on
 * later row writes.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using Saving.Lib;
using Saving.DAL;
using Saving.WsCoopControl;

namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl
{
    public partial class DataSet1 : System.Data.DataSet
    {
        
        public partial class LNCOLLMASTERDataTable : global::System.Data.TypedTableBase<LNCOLLMASTERRow> {
            
            /// <summary>
            /// The debugger steps over this method, and the attribute records the designer tool
            /// that produced it. InitClass fills the table's column fields, which the typed row
            /// accessors later read. Until this runs those fields are null, so any typed access to
            /// a column before this point fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created and then added to Columns before the next one. The Add
                // order fixes the ordinals, so COOP_ID is ordinal 0, COLLMAST_NO is 1 and
                // COLLMAST_REFNO is 2, as seen by positional indexers and ItemArray.
                // MappingType.Element makes the column a child element, not an attribute, when the
                // data is written as XML.
                this.columnCOOP_ID = new global::System.Data.DataColumn("COOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOP_ID);
                // COLLMAST_NO and COOP_ID together form the row key set up after all columns are
                // added. Both are strings, so a value such as "00000001" keeps its leading zeros
                // and is compared as text, not as a number.
                this.columnCOLLMAST_NO = new global::System.Data.DataColumn("COLLMAST_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_NO);
                // COLLMAST_REFNO is a free text reference. Unlike the two key columns it has no
                // null or uniqueness rule, so many rows may share one value or leave it empty.
                this.columnCOLLMAST_REFNO = new global::System.Data.DataColumn("COLLMAST_REFNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_REFNO);
                // COLLMASTTYPE_CODE is stored as text and later limited to two characters. A code
                // such as "01" must therefore be written as a string: an integer 1 would be turned
                // into "1" and match differently.
                this.columnCOLLMASTTYPE_CODE = new global::System.Data.DataColumn("COLLMASTTYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_CODE);
                this.columnCOLLMAST_DESC = new global::System.Data.DataColumn("COLLMAST_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_DESC);
                // The estimate and price columns are decimal, so amounts keep exact base-10
                // fractions. All columns except the two key columns allow DBNull, so a reader must
                // check IsNull or the typed IsXNull helper before it casts a value.
                this.columnLANDESTIMATE_AMT = new global::System.Data.DataColumn("LANDESTIMATE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANDESTIMATE_AMT);
                this.columnHOUSEESTIMATE_AMT = new global::System.Data.DataColumn("HOUSEESTIMATE_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSEESTIMATE_AMT);
                this.columnESTIMATE_PRICE = new global::System.Data.DataColumn("ESTIMATE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTIMATE_PRICE);
                this.columnMORTGAGE_PRICE = new global::System.Data.DataColumn("MORTGAGE_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_PRICE);
                // MORTGAGE_DATE, EXPIRE_DATE and REDEEM_DATE hold DateTime values. COLLMAST_DATE,
                // added later, does the same. Like the other non-key columns they may hold DBNull
                // when no date was recorded.
                this.columnMORTGAGE_DATE = new global::System.Data.DataColumn("MORTGAGE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_DATE);
                this.columnEXPIRE_DATE = new global::System.Data.DataColumn("EXPIRE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPIRE_DATE);
                // REDEEM_FLAG is typed decimal, not bool, so it holds a number, for example 0 or
                // 1. Code that tests it must compare numbers. Assigning true or false instead
                // relies on DataColumn conversion.
                this.columnREDEEM_FLAG = new global::System.Data.DataColumn("REDEEM_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDEEM_FLAG);
                this.columnREDEEM_DATE = new global::System.Data.DataColumn("REDEEM_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDEEM_DATE);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                // BLINDLAND_FLAG uses the same decimal flag form as REDEEM_FLAG, and the same
                // number comparison applies.
                this.columnBLINDLAND_FLAG = new global::System.Data.DataColumn("BLINDLAND_FLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLINDLAND_FLAG);
                // MEMBER_NO and LANDSIDE_NO are strings and are later limited to eight characters
                // each, the same length as COLLMAST_NO.
                this.columnMEMBER_NO = new global::System.Data.DataColumn("MEMBER_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMBER_NO);
                this.columnLANDSIDE_NO = new global::System.Data.DataColumn("LANDSIDE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANDSIDE_NO);
                // COLLRELATION_CODE and OWNER_RELATION are two-character codes. They are kept as
                // text, like COLLMASTTYPE_CODE.
                this.columnCOLLRELATION_CODE = new global::System.Data.DataColumn("COLLRELATION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLRELATION_CODE);
                this.columnOWNER_RELATION = new global::System.Data.DataColumn("OWNER_RELATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOWNER_RELATION);
                // LAND_DEPARTMENT and the LAND_NO to GROUP_NO group are plain strings. Their
                // limits, set further down, are 60 characters for LAND_DEPARTMENT and 10 for each
                // number field.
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
                // LOANREQUEST_DOCNO is text limited to ten characters. It has no uniqueness rule,
                // so several collateral rows may point to the same document number.
                this.columnLOANREQUEST_DOCNO = new global::System.Data.DataColumn("LOANREQUEST_DOCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOANREQUEST_DOCNO);
                this.columnCOLLMAST_DATE = new global::System.Data.DataColumn("COLLMAST_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_DATE);
                // MEMCOOP_ID is kept apart from COOP_ID and gets the same six-character limit.
                // Only COOP_ID takes part in the key, so MEMCOOP_ID may be null or differ from it.
                this.columnMEMCOOP_ID = new global::System.Data.DataColumn("MEMCOOP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMCOOP_ID);
                this.columnCOLLMAST_PRICE = new global::System.Data.DataColumn("COLLMAST_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMAST_PRICE);
                // The LAND_RAVANG to LAND_PAGENO columns form a second set of land document
                // fields. They get wider limits than LAND_NO to PAGE_NO: 50, 30, 20 and 15 against
                // 10, so the two sets cannot take the same maximum lengths.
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
                // POS_TAMBOL, POS_AMPHUR and POS_PROVINCE hold location text of up to 50
                // characters. POS_MOO and POS_ADDNO are added at the very end, so their ordinals
                // do not sit next to these.
                this.columnPOS_TAMBOL = new global::System.Data.DataColumn("POS_TAMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_TAMBOL);
                this.columnPOS_AMPHUR = new global::System.Data.DataColumn("POS_AMPHUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_AMPHUR);
                this.columnPOS_PROVINCE = new global::System.Data.DataColumn("POS_PROVINCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_PROVINCE);
                // SIZE_RAI, SIZE_NGAN and SIZE_WA are three separate decimal columns, not one
                // combined area. Any total area has to be computed from all three by the caller.
                this.columnSIZE_RAI = new global::System.Data.DataColumn("SIZE_RAI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_RAI);
                this.columnSIZE_NGAN = new global::System.Data.DataColumn("SIZE_NGAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_NGAN);
                this.columnSIZE_WA = new global::System.Data.DataColumn("SIZE_WA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_WA);
                // The PHOTOAIR columns are strings even where they hold numbers, and are limited
                // to 30, 15 and 15 characters.
                this.columnPHOTOAIR_PROVINCE = new global::System.Data.DataColumn("PHOTOAIR_PROVINCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHOTOAIR_PROVINCE);
                this.columnPHOTOAIR_NUMBER = new global::System.Data.DataColumn("PHOTOAIR_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHOTOAIR_NUMBER);
                this.columnPHOTOAIR_PAGE = new global::System.Data.DataColumn("PHOTOAIR_PAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHOTOAIR_PAGE);
                // PRICEPER_UNIT, DOL_PRINCE, EST_PERCENT and EST_PRICE are decimals. Nothing in
                // this schema ties EST_PRICE to the others: no Expression is set, so any derived
                // value must be written by the caller.
                this.columnPRICEPER_UNIT = new global::System.Data.DataColumn("PRICEPER_UNIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICEPER_UNIT);
                this.columnDOL_PRINCE = new global::System.Data.DataColumn("DOL_PRINCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOL_PRINCE);
                this.columnEST_PERCENT = new global::System.Data.DataColumn("EST_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_PERCENT);
                this.columnEST_PRICE = new global::System.Data.DataColumn("EST_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEST_PRICE);
                // The BD_ address columns each take up to 60 characters, from BD_VILLAGE to
                // BD_PROVINCE. BD_ONLANDNO, added after BD_DEPRECIATION, shares that limit.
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
                // BD_TYPE is a two-character code kept as text, and BD_DEPRECIATION right after it
                // is decimal.
                this.columnBD_TYPE = new global::System.Data.DataColumn("BD_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_TYPE);
                this.columnBD_DEPRECIATION = new global::System.Data.DataColumn("BD_DEPRECIATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_DEPRECIATION);
                this.columnBD_ONLANDNO = new global::System.Data.DataColumn("BD_ONLANDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_ONLANDNO);
                // The CONDO_ columns are mostly text. CONDO_ROOMSIZE is a 30-character string
                // while CONDO_PRICESQUARE is decimal, so a room size must be parsed before it is
                // multiplied by the price per square unit.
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
                // COLLMASTTYPE_GRP is a two-character text code that sits alongside
                // COLLMASTTYPE_CODE. The schema does not link the two columns.
                this.columnCOLLMASTTYPE_GRP = new global::System.Data.DataColumn("COLLMASTTYPE_GRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLLMASTTYPE_GRP);
                // BD_SUMPRICE, BD_AGE, CONDO_DEPRECIATION and CONDO_AGE are decimals. Ages are
                // numbers here, unlike MRTG_AGE1 and MRTG_AGE2, which are strings.
                this.columnBD_SUMPRICE = new global::System.Data.DataColumn("BD_SUMPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_SUMPRICE);
                this.columnBD_AGE = new global::System.Data.DataColumn("BD_AGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD_AGE);
                this.columnCONDO_DEPRECIATION = new global::System.Data.DataColumn("CONDO_DEPRECIATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_DEPRECIATION);
                this.columnCONDO_AGE = new global::System.Data.DataColumn("CONDO_AGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDO_AGE);
                // The four DESC_ columns are free text limited to 200 characters each.
                this.columnDESC_POSITION = new global::System.Data.DataColumn("DESC_POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_POSITION);
                this.columnDESC_UTILITY = new global::System.Data.DataColumn("DESC_UTILITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_UTILITY);
                this.columnDESC_TRAVEL = new global::System.Data.DataColumn("DESC_TRAVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_TRAVEL);
                this.columnDESC_ETC = new global::System.Data.DataColumn("DESC_ETC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_ETC);
                // OTHERNET_AMT, OTHERNET_PERCENT and OTHEREST_AMT are decimals, and OTHEREST_DESC
                // is text of up to 100 characters. As elsewhere, percent and amount are stored
                // separately and nothing here computes one from the other.
                this.columnOTHERNET_AMT = new global::System.Data.DataColumn("OTHERNET_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERNET_AMT);
                this.columnOTHERNET_PERCENT = new global::System.Data.DataColumn("OTHERNET_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERNET_PERCENT);
                this.columnOTHEREST_AMT = new global::System.Data.DataColumn("OTHEREST_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHEREST_AMT);
                this.columnOTHEREST_DESC = new global::System.Data.DataColumn("OTHEREST_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHEREST_DESC);
                // HOUSEEST_PERCENT, HOUSEESTIMATE2_AMT and the PRICE_AREA2/TOTAL_AREA2 pair mirror
                // the land-side group that follows: LANDEST_PERCENT, HOUSEESTIMATE1_AMT,
                // PRICE_AREA1 and TOTAL_AREA1. All of them are decimal.
                this.columnHOUSEEST_PERCENT = new global::System.Data.DataColumn("HOUSEEST_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSEEST_PERCENT);
                this.columnHOUSEESTIMATE2_AMT = new global::System.Data.DataColumn("HOUSEESTIMATE2_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSEESTIMATE2_AMT);
                this.columnPRICE_AREA2 = new global::System.Data.DataColumn("PRICE_AREA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_AREA2);
                this.columnTOTAL_AREA2 = new global::System.Data.DataColumn("TOTAL_AREA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AREA2);
                this.columnLANDEST_PERCENT = new global::System.Data.DataColumn("LANDEST_PERCENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANDEST_PERCENT);
                this.columnHOUSEESTIMATE1_AMT = new global::System.Data.DataColumn("HOUSEESTIMATE1_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSEESTIMATE1_AMT);
                this.columnPRICE_AREA1 = new global::System.Data.DataColumn("PRICE_AREA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRICE_AREA1);
                this.columnTOTAL_AREA1 = new global::System.Data.DataColumn("TOTAL_AREA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_AREA1);
                // INSPECTER_DESC is text of up to 100 characters. MORTGAGE_TYPE and
                // MORTGAGE_LANDNUM after it are decimals, so a mortgage type is a number, not a
                // code string.
                this.columnINSPECTER_DESC = new global::System.Data.DataColumn("INSPECTER_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSPECTER_DESC);
                this.columnMORTGAGE_TYPE = new global::System.Data.DataColumn("MORTGAGE_TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_TYPE);
                this.columnMORTGAGE_LANDNUM = new global::System.Data.DataColumn("MORTGAGE_LANDNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_LANDNUM);
                // FATHER_NAME and MATHER_NAME are spelled as shown, and positional or name-based
                // access must use these exact names. Each is limited to 100 characters.
                this.columnFATHER_NAME = new global::System.Data.DataColumn("FATHER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFATHER_NAME);
                this.columnMATHER_NAME = new global::System.Data.DataColumn("MATHER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATHER_NAME);
                // MORTGAGE_PARTAMT and MORTGAGE_PARTALL are decimals with no rule between them in
                // the schema. Whether PARTAMT may exceed PARTALL is left to the calling code.
                this.columnMORTGAGE_PARTAMT = new global::System.Data.DataColumn("MORTGAGE_PARTAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_PARTAMT);
                this.columnMORTGAGE_PARTALL = new global::System.Data.DataColumn("MORTGAGE_PARTALL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMORTGAGE_PARTALL);
                // REFCOLL_NAME and LAND_OFFICE are 100-character text columns.
                this.columnREFCOLL_NAME = new global::System.Data.DataColumn("REFCOLL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFCOLL_NAME);
                this.columnLAND_OFFICE = new global::System.Data.DataColumn("LAND_OFFICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAND_OFFICE);
                // The MRTG_ columns ending in 1 form one block of 13 name, id, age and address
                // fields. The block ending in 2 repeats the same fields with the same types and
                // limits.
                this.columnMRTG_NAME1 = new global::System.Data.DataColumn("MRTG_NAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_NAME1);
                this.columnMRTG_PERSONID1 = new global::System.Data.DataColumn("MRTG_PERSONID1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_PERSONID1);
                this.columnMRTG_AGE1 = new global::System.Data.DataColumn("MRTG_AGE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_AGE1);
                this.columnMRTG_NATIONALITY1 = new global::System.Data.DataColumn("MRTG_NATIONALITY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_NATIONALITY1);
                this.columnMRTG_CITIZENSHIP1 = new global::System.Data.DataColumn("MRTG_CITIZENSHIP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_CITIZENSHIP1);
                this.columnMRTG_VILLAGE1 = new global::System.Data.DataColumn("MRTG_VILLAGE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_VILLAGE1);
                this.columnMRTG_ADDRESS1 = new global::System.Data.DataColumn("MRTG_ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_ADDRESS1);
                this.columnMRTG_MOO1 = new global::System.Data.DataColumn("MRTG_MOO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_MOO1);
                this.columnMRTG_SOI1 = new global::System.Data.DataColumn("MRTG_SOI1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_SOI1);
                this.columnMRTG_ROAD1 = new global::System.Data.DataColumn("MRTG_ROAD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_ROAD1);
                this.columnMRTG_TAMBOL1 = new global::System.Data.DataColumn("MRTG_TAMBOL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_TAMBOL1);
                this.columnMRTG_AMPHUR1 = new global::System.Data.DataColumn("MRTG_AMPHUR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_AMPHUR1);
                this.columnMRTG_PROVINCE1 = new global::System.Data.DataColumn("MRTG_PROVINCE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_PROVINCE1);
                // The second MRTG_ block matches the first field for field, so code that fills one
                // block can be reused for the other by changing only the suffix.
                this.columnMRTG_NAME2 = new global::System.Data.DataColumn("MRTG_NAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_NAME2);
                this.columnMRTG_PERSONID2 = new global::System.Data.DataColumn("MRTG_PERSONID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_PERSONID2);
                this.columnMRTG_AGE2 = new global::System.Data.DataColumn("MRTG_AGE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_AGE2);
                this.columnMRTG_NATIONALITY2 = new global::System.Data.DataColumn("MRTG_NATIONALITY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_NATIONALITY2);
                this.columnMRTG_CITIZENSHIP2 = new global::System.Data.DataColumn("MRTG_CITIZENSHIP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_CITIZENSHIP2);
                this.columnMRTG_VILLAGE2 = new global::System.Data.DataColumn("MRTG_VILLAGE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_VILLAGE2);
                this.columnMRTG_ADDRESS2 = new global::System.Data.DataColumn("MRTG_ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_ADDRESS2);
                this.columnMRTG_MOO2 = new global::System.Data.DataColumn("MRTG_MOO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_MOO2);
                this.columnMRTG_SOI2 = new global::System.Data.DataColumn("MRTG_SOI2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_SOI2);
                this.columnMRTG_ROAD2 = new global::System.Data.DataColumn("MRTG_ROAD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_ROAD2);
                this.columnMRTG_TAMBOL2 = new global::System.Data.DataColumn("MRTG_TAMBOL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_TAMBOL2);
                this.columnMRTG_AMPHUR2 = new global::System.Data.DataColumn("MRTG_AMPHUR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_AMPHUR2);
                this.columnMRTG_PROVINCE2 = new global::System.Data.DataColumn("MRTG_PROVINCE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_PROVINCE2);
                // INT_RATE is a decimal column with no range rule in the schema, so a value such
                // as 7.5 or 0.075 is stored as given.
                this.columnINT_RATE = new global::System.Data.DataColumn("INT_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_RATE);
                // DETAIL3 and DETAIL4 are text of up to 500 characters, the same limit as
                // COLLMAST_DESC and REMARK.
                this.columnDETAIL3 = new global::System.Data.DataColumn("DETAIL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL3);
                this.columnDETAIL4 = new global::System.Data.DataColumn("DETAIL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL4);
                // PEOPLE_NAME and PEOPLE_POSITION are 100-character text columns.
                this.columnPEOPLE_NAME = new global::System.Data.DataColumn("PEOPLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEOPLE_NAME);
                this.columnPEOPLE_POSITION = new global::System.Data.DataColumn("PEOPLE_POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEOPLE_POSITION);
                // MRTG_PARENTNAME2, MRTG_MATENAME2, REFCOLL_MEMNO, MRTG_MATENAME1, POS_MOO and
                // POS_ADDNO come last, so their ordinals follow INT_RATE to PEOPLE_POSITION rather
                // than their related groups. Positional code must use these ordinals, not the
                // logical grouping.
                this.columnMRTG_PARENTNAME2 = new global::System.Data.DataColumn("MRTG_PARENTNAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_PARENTNAME2);
                this.columnMRTG_MATENAME2 = new global::System.Data.DataColumn("MRTG_MATENAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_MATENAME2);
                this.columnREFCOLL_MEMNO = new global::System.Data.DataColumn("REFCOLL_MEMNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFCOLL_MEMNO);
                this.columnMRTG_MATENAME1 = new global::System.Data.DataColumn("MRTG_MATENAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRTG_MATENAME1);
                this.columnPOS_MOO = new global::System.Data.DataColumn("POS_MOO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_MOO);
                this.columnPOS_ADDNO = new global::System.Data.DataColumn("POS_ADDNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS_ADDNO);
                // The constraint can only be added now, once both columns belong to Columns.
                // Adding it earlier would throw because the columns are not yet in this table. The
                // true argument makes the pair the table's primary key. For example, rows keyed
                // ("A","1") and ("A","2") can coexist, but a second ("A","1") raises
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOOP_ID,
                                this.columnCOLLMAST_NO}, true));
                // Only the two key columns reject DBNull, so a new row must have both set before
                // it is added to the table.
                this.columnCOOP_ID.AllowDBNull = false;
                // Lengths are set only after all columns are added. Assigning a longer string to a
                // limited column raises ArgumentException on the row write. COOP_ID allows six
                // characters, so a seven-character id is refused.
                this.columnCOOP_ID.MaxLength = 6;
                this.columnCOLLMAST_NO.AllowDBNull = false;
                // COLLMAST_NO allows eight characters, so the key pair is at most six plus eight
                // characters.
                this.columnCOLLMAST_NO.MaxLength = 8;
                // From here each string column gets its own MaxLength. Only string columns are
                // given one, because the limit applies to text columns. Every string column
                // defined above gets a limit, and the decimal and date columns get none.
                this.columnCOLLMAST_REFNO.MaxLength = 50;
                this.columnCOLLMASTTYPE_CODE.MaxLength = 2;
                // COLLMAST_DESC and REMARK share the largest limit in this table, 500 characters,
                // as DETAIL3 and DETAIL4 do.
                this.columnCOLLMAST_DESC.MaxLength = 500;
                this.columnREMARK.MaxLength = 500;
                this.columnMEMBER_NO.MaxLength = 8;
                this.columnLANDSIDE_NO.MaxLength = 8;
                this.columnCOLLRELATION_CODE.MaxLength = 2;
                this.columnOWNER_RELATION.MaxLength = 2;
                // LAND_DEPARTMENT allows 60 characters. The five land number fields after it and
                // LOANREQUEST_DOCNO allow 10 each.
                this.columnLAND_DEPARTMENT.MaxLength = 60;
                this.columnLAND_NO.MaxLength = 10;
                this.columnSURVEY_NO.MaxLength = 10;
                this.columnBOOK_NO.MaxLength = 10;
                this.columnPAGE_NO.MaxLength = 10;
                this.columnGROUP_NO.MaxLength = 10;
                this.columnLOANREQUEST_DOCNO.MaxLength = 10;
                // MEMCOOP_ID matches COOP_ID at six characters, so a value copied from COOP_ID
                // always fits.
                this.columnMEMCOOP_ID.MaxLength = 6;
                // The second land set uses wider limits: 50 for LAND_RAVANG, 30 for LAND_DOCNO, 20
                // for LAND_LANDNO and 15 for the rest.
                this.columnLAND_RAVANG.MaxLength = 50;
                this.columnLAND_DOCNO.MaxLength = 30;
                this.columnLAND_LANDNO.MaxLength = 20;
                this.columnLAND_SURVEY.MaxLength = 15;
                this.columnLAND_BOOKNO.MaxLength = 15;
                this.columnLAND_PAGENO.MaxLength = 15;
                // The POS_ location fields allow 50 characters. The PHOTOAIR fields after them
                // allow 30 for the province and 15 for number and page.
                this.columnPOS_TAMBOL.MaxLength = 50;
                this.columnPOS_AMPHUR.MaxLength = 50;
                this.columnPOS_PROVINCE.MaxLength = 50;
                this.columnPHOTOAIR_PROVINCE.MaxLength = 30;
                this.columnPHOTOAIR_NUMBER.MaxLength = 15;
                this.columnPHOTOAIR_PAGE.MaxLength = 15;
                // All the BD_ address and on-land fields share the 60-character limit. BD_TYPE
                // alone is held to two characters.
                this.columnBD_VILLAGE.MaxLength = 60;
                this.columnBD_ADDRNO.MaxLength = 60;
                this.columnBD_ADDRMOO.MaxLength = 60;
                this.columnBD_SOI.MaxLength = 60;
                this.columnBD_ROAD.MaxLength = 60;
                this.columnBD_TAMBOL.MaxLength = 60;
                this.columnBD_AMPHUR.MaxLength = 60;
                this.columnBD_PROVINCE.MaxLength = 60;
                this.columnBD_TYPE.MaxLength = 2;
                this.columnBD_ONLANDNO.MaxLength = 60;
                // CONDO_NAME allows 100 characters, CONDO_ROOMSIZE 30, and the registration,
                // tower, floor and room fields 15 each.
                this.columnCONDO_REGISTNO.MaxLength = 15;
                this.columnCONDO_NAME.MaxLength = 100;
                this.columnCONDO_TOWERNO.MaxLength = 15;
                this.columnCONDO_FLOOR.MaxLength = 15;
                this.columnCONDO_ROOMNO.MaxLength = 15;
                this.columnCONDO_ROOMSIZE.MaxLength = 30;
                this.columnCOLLMASTTYPE_GRP.MaxLength = 2;
                // The four DESC_ fields allow 200 characters each. The description and name fields
                // that follow allow 100 each.
                this.columnDESC_POSITION.MaxLength = 200;
                this.columnDESC_UTILITY.MaxLength = 200;
                this.columnDESC_TRAVEL.MaxLength = 200;
                this.columnDESC_ETC.MaxLength = 200;
                this.columnOTHEREST_DESC.MaxLength = 100;
                this.columnINSPECTER_DESC.MaxLength = 100;
                this.columnFATHER_NAME.MaxLength = 100;
                this.columnMATHER_NAME.MaxLength = 100;
                this.columnREFCOLL_NAME.MaxLength = 100;
                this.columnLAND_OFFICE.MaxLength = 100;
                this.columnMRTG_NAME1.MaxLength = 100;
                // MRTG_PERSONID1 allows 19 characters and MRTG_AGE1 allows 5, since the age is
                // stored as text.
                this.columnMRTG_PERSONID1.MaxLength = 19;
                this.columnMRTG_AGE1.MaxLength = 5;
                this.columnMRTG_NATIONALITY1.MaxLength = 50;
                this.columnMRTG_CITIZENSHIP1.MaxLength = 50;
                this.columnMRTG_VILLAGE1.MaxLength = 50;
                this.columnMRTG_ADDRESS1.MaxLength = 50;
                // MRTG_MOO1 is set to 19 and MRTG_SOI1 to 5. A longer value in either is rejected
                // on write.
                this.columnMRTG_MOO1.MaxLength = 19;
                this.columnMRTG_SOI1.MaxLength = 5;
                this.columnMRTG_ROAD1.MaxLength = 50;
                this.columnMRTG_TAMBOL1.MaxLength = 50;
                this.columnMRTG_AMPHUR1.MaxLength = 50;
                this.columnMRTG_PROVINCE1.MaxLength = 50;
                // The second mortgager block repeats the first block's limits exactly, including
                // 19 for PERSONID and MOO and 5 for AGE and SOI.
                this.columnMRTG_NAME2.MaxLength = 100;
                this.columnMRTG_PERSONID2.MaxLength = 19;
                this.columnMRTG_AGE2.MaxLength = 5;
                this.columnMRTG_NATIONALITY2.MaxLength = 50;
                this.columnMRTG_CITIZENSHIP2.MaxLength = 50;
                this.columnMRTG_VILLAGE2.MaxLength = 50;
                this.columnMRTG_ADDRESS2.MaxLength = 50;
                this.columnMRTG_MOO2.MaxLength = 19;
                this.columnMRTG_SOI2.MaxLength = 5;
                this.columnMRTG_ROAD2.MaxLength = 50;
                this.columnMRTG_TAMBOL2.MaxLength = 50;
                this.columnMRTG_AMPHUR2.MaxLength = 50;
                this.columnMRTG_PROVINCE2.MaxLength = 50;
                // DETAIL3 and DETAIL4 allow 500 characters. PEOPLE_NAME, PEOPLE_POSITION and the
                // parent and mate names allow 100.
                this.columnDETAIL3.MaxLength = 500;
                this.columnDETAIL4.MaxLength = 500;
                this.columnPEOPLE_NAME.MaxLength = 100;
                this.columnPEOPLE_POSITION.MaxLength = 100;
                this.columnMRTG_PARENTNAME2.MaxLength = 100;
                this.columnMRTG_MATENAME2.MaxLength = 100;
                // REFCOLL_MEMNO allows ten characters, two more than MEMBER_NO. A member number
                // copied from MEMBER_NO therefore always fits.
                this.columnREFCOLL_MEMNO.MaxLength = 10;
                this.columnMRTG_MATENAME1.MaxLength = 100;
                // POS_MOO and POS_ADDNO close the list at 50 characters, the same as the other
                // POS_ fields added earlier.
                this.columnPOS_MOO.MaxLength = 50;
                this.columnPOS_ADDNO.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
