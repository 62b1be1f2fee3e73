namespace Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DataSet1TableAdapters {
    
    
    public partial class LNCOLLMASTERTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string COOP_ID, string COLLMAST_NO, string COLLMAST_REFNO, string COLLMASTTYPE_CODE, string COLLMAST_DESC, global::System.Nullable<decimal> LANDESTIMATE_AMT, global::System.Nullable<decimal> HOUSEESTIMATE_AMT, global::System.Nullable<decimal> ESTIMATE_PRICE, global::System.Nullable<decimal> MORTGAGE_PRICE, global::System.Nullable<System.DateTime> MORTGAGE_DATE, global::System.Nullable<System.DateTime> EXPIRE_DATE, global::System.Nullable<decimal> REDEEM_FLAG, global::System.Nullable<System.DateTime> REDEEM_DATE, string REMARK, global::System.Nullable<decimal> BLINDLAND_FLAG, string MEMBER_NO, string LANDSIDE_NO, string COLLRELATION_CODE, string OWNER_RELATION, string LAND_DEPARTMENT, string LAND_NO, string SURVEY_NO, string BOOK_NO, string PAGE_NO, string GROUP_NO, string LOANREQUEST_DOCNO, global::System.Nullable<System.DateTime> COLLMAST_DATE, string MEMCOOP_ID, global::System.Nullable<decimal> COLLMAST_PRICE, string LAND_RAVANG, string LAND_DOCNO, string LAND_LANDNO, string LAND_SURVEY, string LAND_BOOKNO, string LAND_PAGENO, string POS_TAMBOL, string POS_AMPHUR, string POS_PROVINCE, global::System.Nullable<decimal> SIZE_RAI, global::System.Nullable<decimal> SIZE_NGAN, global::System.Nullable<decimal> SIZE_WA, string PHOTOAIR_PROVINCE, string PHOTOAIR_NUMBER, string PHOTOAIR_PAGE, global::System.Nullable<decimal> PRICEPER_UNIT, global::System.Nullable<decimal> DOL_PRINCE, global::System.Nullable<decimal> EST_PERCENT, global::System.Nullable<decimal> EST_PRICE, string BD_VILLAGE, string BD_ADDRNO, string BD_ADDRMOO, string BD_SOI, string BD_ROAD, string BD_TAMBOL, string BD_AMPHUR, string BD_PROVINCE, string BD_TYPE, global::System.Nullable<decimal> BD_DEPRECIATION, string BD_ONLANDNO, string CONDO_REGISTNO, string CONDO_NAME, string CONDO_TOWERNO, string CONDO_FLOOR, string CONDO_ROOMNO, string CONDO_ROOMSIZE, global::System.Nullable<decimal> CONDO_PRICESQUARE, string COLLMASTTYPE_GRP, global::System.Nullable<decimal> BD_SUMPRICE, global::System.Nullable<decimal> BD_AGE, global::System.Nullable<decimal> CONDO_DEPRECIATION, global::System.Nullable<decimal> CONDO_AGE, string DESC_POSITION, string DESC_UTILITY, string DESC_TRAVEL, string DESC_ETC, global::System.Nullable<decimal> OTHERNET_AMT, global::System.Nullable<decimal> OTHERNET_PERCENT, global::System.Nullable<decimal> OTHEREST_AMT, string OTHEREST_DESC, global::System.Nullable<decimal> HOUSEEST_PERCENT, global::System.Nullable<decimal> HOUSEESTIMATE2_AMT, global::System.Nullable<decimal> PRICE_AREA2, global::System.Nullable<decimal> TOTAL_AREA2, global::System.Nullable<decimal> LANDEST_PERCENT, global::System.Nullable<decimal> HOUSEESTIMATE1_AMT, global::System.Nullable<decimal> PRICE_AREA1, global::System.Nullable<decimal> TOTAL_AREA1, string INSPECTER_DESC, global::System.Nullable<decimal> MORTGAGE_TYPE, global::System.Nullable<decimal> MORTGAGE_LANDNUM, string FATHER_NAME, string MATHER_NAME, global::System.Nullable<decimal> MORTGAGE_PARTAMT, global::System.Nullable<decimal> MORTGAGE_PARTALL, string REFCOLL_NAME, string LAND_OFFICE, string MRTG_NAME1, string MRTG_PERSONID1, string MRTG_AGE1, string MRTG_NATIONALITY1, string MRTG_CITIZENSHIP1, string MRTG_VILLAGE1, string MRTG_ADDRESS1, string MRTG_MOO1, string MRTG_SOI1, string MRTG_ROAD1, string MRTG_TAMBOL1, string MRTG_AMPHUR1, string MRTG_PROVINCE1, string MRTG_NAME2, string MRTG_PERSONID2, string MRTG_AGE2, string MRTG_NATIONALITY2, string MRTG_CITIZENSHIP2, string MRTG_VILLAGE2, string MRTG_ADDRESS2, string MRTG_MOO2, string MRTG_SOI2, string MRTG_ROAD2, string MRTG_TAMBOL2, string MRTG_AMPHUR2, string MRTG_PROVINCE2, string DETAIL3, string DETAIL4, string PEOPLE_NAME, string PEOPLE_POSITION, string MRTG_PARENTNAME2, string MRTG_MATENAME2, string REFCOLL_MEMNO, string MRTG_MATENAME1, string POS_MOO, string POS_ADDNO) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((COLLMAST_NO == null)) {
                throw new global::System.ArgumentNullException("COLLMAST_NO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(COLLMAST_NO));
            }
            if ((COLLMAST_REFNO == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(COLLMAST_REFNO));
            }
            if ((COLLMASTTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(COLLMASTTYPE_CODE));
            }
            if ((COLLMAST_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(COLLMAST_DESC));
            }
            if ((LANDESTIMATE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(LANDESTIMATE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HOUSEESTIMATE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HOUSEESTIMATE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ESTIMATE_PRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(ESTIMATE_PRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((MORTGAGE_PRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(MORTGAGE_PRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((MORTGAGE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(MORTGAGE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((EXPIRE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(EXPIRE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((REDEEM_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(REDEEM_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((REDEEM_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(REDEEM_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((REMARK == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(REMARK));
            }
            if ((BLINDLAND_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(BLINDLAND_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((MEMBER_NO == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(MEMBER_NO));
            }
            if ((LANDSIDE_NO == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(LANDSIDE_NO));
            }
            if ((COLLRELATION_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(COLLRELATION_CODE));
            }
            if ((OWNER_RELATION == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(OWNER_RELATION));
            }
            if ((LAND_DEPARTMENT == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(LAND_DEPARTMENT));
            }
            if ((LAND_NO == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(LAND_NO));
            }
            if ((SURVEY_NO == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(SURVEY_NO));
            }
            if ((BOOK_NO == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(BOOK_NO));
            }
            if ((PAGE_NO == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(PAGE_NO));
            }
            if ((GROUP_NO == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(GROUP_NO));
            }
            if ((LOANREQUEST_DOCNO == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(LOANREQUEST_DOCNO));
            }
            if ((COLLMAST_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(COLLMAST_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((MEMCOOP_ID == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(MEMCOOP_ID));
            }
            if ((COLLMAST_PRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(COLLMAST_PRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((LAND_RAVANG == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(LAND_RAVANG));
            }
            if ((LAND_DOCNO == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(LAND_DOCNO));
            }
            if ((LAND_LANDNO == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(LAND_LANDNO));
            }
            if ((LAND_SURVEY == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(LAND_SURVEY));
            }
            if ((LAND_BOOKNO == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(LAND_BOOKNO));
            }
            if ((LAND_PAGENO == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(LAND_PAGENO));
            }
            if ((POS_TAMBOL == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(POS_TAMBOL));
            }
            if ((POS_AMPHUR == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(POS_AMPHUR));
            }
            if ((POS_PROVINCE == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(POS_PROVINCE));
            }
            if ((SIZE_RAI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(SIZE_RAI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SIZE_NGAN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(SIZE_NGAN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SIZE_WA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(SIZE_WA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PHOTOAIR_PROVINCE == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(PHOTOAIR_PROVINCE));
            }
            if ((PHOTOAIR_NUMBER == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(PHOTOAIR_NUMBER));
            }
            if ((PHOTOAIR_PAGE == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(PHOTOAIR_PAGE));
            }
            if ((PRICEPER_UNIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(PRICEPER_UNIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DOL_PRINCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(DOL_PRINCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((EST_PERCENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(EST_PERCENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((EST_PRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(EST_PRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((BD_VILLAGE == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(BD_VILLAGE));
            }
            if ((BD_ADDRNO == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(BD_ADDRNO));
            }
            if ((BD_ADDRMOO == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(BD_ADDRMOO));
            }
            if ((BD_SOI == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(BD_SOI));
            }
            if ((BD_ROAD == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(BD_ROAD));
            }
            if ((BD_TAMBOL == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(BD_TAMBOL));
            }
            if ((BD_AMPHUR == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(BD_AMPHUR));
            }
            if ((BD_PROVINCE == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(BD_PROVINCE));
            }
            if ((BD_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(BD_TYPE));
            }
            if ((BD_DEPRECIATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(BD_DEPRECIATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((BD_ONLANDNO == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(BD_ONLANDNO));
            }
            if ((CONDO_REGISTNO == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(CONDO_REGISTNO));
            }
            if ((CONDO_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(CONDO_NAME));
            }
            if ((CONDO_TOWERNO == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(CONDO_TOWERNO));
            }
            if ((CONDO_FLOOR == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(CONDO_FLOOR));
            }
            if ((CONDO_ROOMNO == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(CONDO_ROOMNO));
            }
            if ((CONDO_ROOMSIZE == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(CONDO_ROOMSIZE));
            }
            if ((CONDO_PRICESQUARE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(CONDO_PRICESQUARE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((COLLMASTTYPE_GRP == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(COLLMASTTYPE_GRP));
            }
            if ((BD_SUMPRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(BD_SUMPRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((BD_AGE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(BD_AGE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((CONDO_DEPRECIATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(CONDO_DEPRECIATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((CONDO_AGE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(CONDO_AGE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((DESC_POSITION == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(DESC_POSITION));
            }
            if ((DESC_UTILITY == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(DESC_UTILITY));
            }
            if ((DESC_TRAVEL == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(DESC_TRAVEL));
            }
            if ((DESC_ETC == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(DESC_ETC));
            }
            if ((OTHERNET_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(OTHERNET_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((OTHERNET_PERCENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(OTHERNET_PERCENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((OTHEREST_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(OTHEREST_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((OTHEREST_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(OTHEREST_DESC));
            }
            if ((HOUSEEST_PERCENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(HOUSEEST_PERCENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HOUSEESTIMATE2_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(HOUSEESTIMATE2_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((PRICE_AREA2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(PRICE_AREA2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((TOTAL_AREA2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(TOTAL_AREA2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((LANDEST_PERCENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(LANDEST_PERCENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HOUSEESTIMATE1_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(HOUSEESTIMATE1_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((PRICE_AREA1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(PRICE_AREA1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((TOTAL_AREA1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(TOTAL_AREA1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((INSPECTER_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(INSPECTER_DESC));
            }
            if ((MORTGAGE_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(MORTGAGE_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((MORTGAGE_LANDNUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(MORTGAGE_LANDNUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((FATHER_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(FATHER_NAME));
            }
            if ((MATHER_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(MATHER_NAME));
            }
            if ((MORTGAGE_PARTAMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(MORTGAGE_PARTAMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((MORTGAGE_PARTALL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(MORTGAGE_PARTALL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((REFCOLL_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(REFCOLL_NAME));
            }
            if ((LAND_OFFICE == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(LAND_OFFICE));
            }
            if ((MRTG_NAME1 == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(MRTG_NAME1));
            }
            if ((MRTG_PERSONID1 == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(MRTG_PERSONID1));
            }
            if ((MRTG_AGE1 == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(MRTG_AGE1));
            }
            if ((MRTG_NATIONALITY1 == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(MRTG_NATIONALITY1));
            }
            if ((MRTG_CITIZENSHIP1 == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(MRTG_CITIZENSHIP1));
            }
            if ((MRTG_VILLAGE1 == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(MRTG_VILLAGE1));
            }
            if ((MRTG_ADDRESS1 == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(MRTG_ADDRESS1));
            }
            if ((MRTG_MOO1 == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(MRTG_MOO1));
            }
            if ((MRTG_SOI1 == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(MRTG_SOI1));
            }
            if ((MRTG_ROAD1 == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(MRTG_ROAD1));
            }
            if ((MRTG_TAMBOL1 == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(MRTG_TAMBOL1));
            }
            if ((MRTG_AMPHUR1 == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(MRTG_AMPHUR1));
            }
            if ((MRTG_PROVINCE1 == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(MRTG_PROVINCE1));
            }
            if ((MRTG_NAME2 == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(MRTG_NAME2));
            }
            if ((MRTG_PERSONID2 == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(MRTG_PERSONID2));
            }
            if ((MRTG_AGE2 == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(MRTG_AGE2));
            }
            if ((MRTG_NATIONALITY2 == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(MRTG_NATIONALITY2));
            }
            if ((MRTG_CITIZENSHIP2 == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(MRTG_CITIZENSHIP2));
            }
            if ((MRTG_VILLAGE2 == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(MRTG_VILLAGE2));
            }
            if ((MRTG_ADDRESS2 == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(MRTG_ADDRESS2));
            }
            if ((MRTG_MOO2 == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(MRTG_MOO2));
            }
            if ((MRTG_SOI2 == null)) {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(MRTG_SOI2));
            }
            if ((MRTG_ROAD2 == null)) {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(MRTG_ROAD2));
            }
            if ((MRTG_TAMBOL2 == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(MRTG_TAMBOL2));
            }
            if ((MRTG_AMPHUR2 == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(MRTG_AMPHUR2));
            }
            if ((MRTG_PROVINCE2 == null)) {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(MRTG_PROVINCE2));
            }
            if ((DETAIL3 == null)) {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(DETAIL3));
            }
            if ((DETAIL4 == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(DETAIL4));
            }
            if ((PEOPLE_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(PEOPLE_NAME));
            }
            if ((PEOPLE_POSITION == null)) {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(PEOPLE_POSITION));
            }
            if ((MRTG_PARENTNAME2 == null)) {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(MRTG_PARENTNAME2));
            }
            if ((MRTG_MATENAME2 == null)) {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(MRTG_MATENAME2));
            }
            if ((REFCOLL_MEMNO == null)) {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(REFCOLL_MEMNO));
            }
            if ((MRTG_MATENAME1 == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(MRTG_MATENAME1));
            }
            if ((POS_MOO == null)) {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(POS_MOO));
            }
            if ((POS_ADDNO == null)) {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(POS_ADDNO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
