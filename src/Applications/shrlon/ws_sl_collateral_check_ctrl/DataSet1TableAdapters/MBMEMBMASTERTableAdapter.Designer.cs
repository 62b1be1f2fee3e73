namespace Saving.Applications.shrlon.ws_sl_collateral_check_ctrl.DataSet1TableAdapters {
    public partial class MBMEMBMASTERTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string COOP_ID, 
                    string MEMBER_NO, 
                    string PRENAME_CODE, 
                    string MEMB_NAME, 
                    string MEMB_SURNAME, 
                    string MEMB_ENAME, 
                    string MEMB_ESURNAME, 
                    string MEMBGROUP_CODE, 
                    string MEMBTYPE_CODE, 
                    string SIGNATURE_NAME, 
                    System.Nullable<System.DateTime> BIRTH_DATE, 
                    System.Nullable<System.DateTime> MEMBER_DATE, 
                    System.Nullable<decimal> DEAD_STATUS, 
                    System.Nullable<System.DateTime> DEAD_DATE, 
                    System.Nullable<decimal> RETRY_STATUS, 
                    System.Nullable<System.DateTime> RETRY_DATE, 
                    System.Nullable<decimal> RESIGN_STATUS, 
                    System.Nullable<System.DateTime> RESIGN_DATE, 
                    string RESIGNCAUSE_CODE, 
                    System.Nullable<System.DateTime> CLOSE_DATE, 
                    string SEX, 
                    System.Nullable<decimal> MARIAGE_STATUS, 
                    string ADDR_NO, 
                    string ADDR_MOO, 
                    string ADDR_SOI, 
                    string ADDR_VILLAGE, 
                    string ADDR_ROAD, 
                    string TAMBOL_CODE, 
                    string AMPHUR_CODE, 
                    string PROVINCE_CODE, 
                    string ADDR_POSTCODE, 
                    string ADDR_PHONE, 
                    string ADDR_MOBILEPHONE, 
                    string CURRADDR_NO, 
                    string CURRADDR_MOO, 
                    string CURRADDR_SOI, 
                    string CURRADDR_VILLAGE, 
                    string CURRADDR_ROAD, 
                    string CURRTAMBOL_CODE, 
                    string CURRAMPHUR_CODE, 
                    string CURRPROVINCE_CODE, 
                    string CURRADDR_POSTCODE, 
                    string CURRADDR_PHONE, 
                    string ADDR_EMAIL, 
                    string MEM_TELWORK, 
                    string MATE_NAME, 
                    string CARD_PERSON, 
                    string CARD_TAX, 
                    string MEMBER_CARD, 
                    System.Nullable<System.DateTime> WORK_DATE, 
                    string POSITION_CODE, 
                    string POSITION_DESC, 
                    System.Nullable<decimal> LEVEL_CODE, 
                    string DEPARTMENT_CODE, 
                    System.Nullable<decimal> SALARY_AMOUNT, 
                    string SALARY_ID, 
                    System.Nullable<decimal> FIRSTFEE_STATUS, 
                    System.Nullable<decimal> MEMBER_STATUS, 
                    System.Nullable<decimal> MEMREF_FLAG, 
                    string MEMBER_REF, 
                    System.Nullable<decimal> KLONGTOON_FLAG, 
                    System.Nullable<decimal> HAVE_GAIN, 
                    System.Nullable<decimal> PAUSEKEEP_FLAG, 
                    System.Nullable<System.DateTime> PAUSEKEEP_DATE, 
                    System.Nullable<System.DateTime> FIRST_KEEPDATE, 
                    System.Nullable<decimal> LNPROVIDENTFUND_FLAG, 
                    System.Nullable<decimal> ALLOWLOAN_FLAG, 
                    System.Nullable<decimal> DROPGURANTEE_FLAG, 
                    System.Nullable<decimal> TRANSRIGHT_FLAG, 
                    System.Nullable<decimal> DROPLOANALL_FLAG, 
                    System.Nullable<decimal> DIVIDEND_FLAG, 
                    System.Nullable<decimal> AVERAGE_FLAG, 
                    System.Nullable<decimal> SEQUEST_DIVAVG, 
                    string REMARK, 
                    System.Nullable<decimal> MEMBER_TYPE, 
                    System.Nullable<decimal> DIVAVGSHOW_FLAG, 
                    System.Nullable<decimal> PRINTRECEIPTADDR_TYPE, 
                    string WEB_CODE, 
                    string IVR_CODE, 
                    System.Nullable<System.DateTime> MEMBTRANS_DATE, 
                    System.Nullable<decimal> ACCUM_INTEREST, 
                    System.Nullable<decimal> SUMINT_LASTYEAR, 
                    System.Nullable<decimal> MISSPAYLON_AMT, 
                    System.Nullable<decimal> MISSPAYSHR_AMT, 
                    System.Nullable<decimal> MATE_MBFLAG, 
                    string MATE_MBNO, 
                    string EXPENSE_CODE, 
                    string EXPENSE_BANK, 
                    string EXPENSE_BRANCH, 
                    string EXPENSE_ACCID, 
                    string APPL_DOCNO, 
                    string APPLTYPE_CODE, 
                    string COMPOUNDKEEP_GROUP, 
                    System.Nullable<System.DateTime> COMPOUNDKEEP_DATE, 
                    System.Nullable<decimal> COMPOUNDKEEP_STATUS, 
                    System.Nullable<decimal> COMPOUNDKEEP_PERIOD, 
                    System.Nullable<System.DateTime> COMPOUNDKEEP_DUEDATE, 
                    System.Nullable<System.DateTime> COMPOUNDKEEP_NMLDATE, 
                    System.Nullable<decimal> INSURANCE_FLAG, 
                    System.Nullable<decimal> CREMATION_STATUS, 
                    string NATIONALITY, 
                    System.Nullable<decimal> INCOMEETC_AMT, 
                    string FATHER_NAME, 
                    string MATHER_NAME, 
                    string SUBGROUP_CODE, 
                    string EMP_TYPE, 
                    string MATEADDR_NO, 
                    string MATEADDR_MOO, 
                    string MATEADDR_VILLAGE, 
                    string MATEADDR_SOI, 
                    string MATEADDR_ROAD, 
                    string MATETAMBOL_CODE, 
                    string MATEAMPHUR_CODE, 
                    string MATEPROVINCE_CODE, 
                    string MATEADDR_POSTCODE, 
                    string MATEADDR_PHONE, 
                    System.Nullable<System.DateTime> LASTKEEP_DATE, 
                    string MATE_CARDPERSON, 
                    string MATE_SALARYID, 
                    string UPDATE_BYENTRYID, 
                    string UPDATE_BYENTRYIP, 
                    string TAMBOL_DESC, 
                    System.Nullable<decimal> KEEPSAL_FLAG, 
                    string UPDATE_BYLASTDOC, 
                    System.Nullable<decimal> REMEMB_FLAG, 
                    string Original_COOP_ID, 
                    string Original_MEMBER_NO) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("MEMBER_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(MEMBER_NO));
            }
            if ((PRENAME_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(PRENAME_CODE));
            }
            if ((MEMB_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(MEMB_NAME));
            }
            if ((MEMB_SURNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(MEMB_SURNAME));
            }
            if ((MEMB_ENAME == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(MEMB_ENAME));
            }
            if ((MEMB_ESURNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(MEMB_ESURNAME));
            }
            if ((MEMBGROUP_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(MEMBGROUP_CODE));
            }
            if ((MEMBTYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(MEMBTYPE_CODE));
            }
            if ((SIGNATURE_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(SIGNATURE_NAME));
            }
            if ((BIRTH_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(BIRTH_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((MEMBER_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(MEMBER_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DEAD_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(DEAD_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DEAD_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(DEAD_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((RETRY_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(RETRY_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((RETRY_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(RETRY_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((RESIGN_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(RESIGN_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((RESIGN_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(RESIGN_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((RESIGNCAUSE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(RESIGNCAUSE_CODE));
            }
            if ((CLOSE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(CLOSE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SEX == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(SEX));
            }
            if ((MARIAGE_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(MARIAGE_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((ADDR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(ADDR_NO));
            }
            if ((ADDR_MOO == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(ADDR_MOO));
            }
            if ((ADDR_SOI == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(ADDR_SOI));
            }
            if ((ADDR_VILLAGE == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(ADDR_VILLAGE));
            }
            if ((ADDR_ROAD == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(ADDR_ROAD));
            }
            if ((TAMBOL_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(TAMBOL_CODE));
            }
            if ((AMPHUR_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(AMPHUR_CODE));
            }
            if ((PROVINCE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(PROVINCE_CODE));
            }
            if ((ADDR_POSTCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(ADDR_POSTCODE));
            }
            if ((ADDR_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(ADDR_PHONE));
            }
            if ((ADDR_MOBILEPHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(ADDR_MOBILEPHONE));
            }
            if ((CURRADDR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(CURRADDR_NO));
            }
            if ((CURRADDR_MOO == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(CURRADDR_MOO));
            }
            if ((CURRADDR_SOI == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(CURRADDR_SOI));
            }
            if ((CURRADDR_VILLAGE == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(CURRADDR_VILLAGE));
            }
            if ((CURRADDR_ROAD == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(CURRADDR_ROAD));
            }
            if ((CURRTAMBOL_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(CURRTAMBOL_CODE));
            }
            if ((CURRAMPHUR_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(CURRAMPHUR_CODE));
            }
            if ((CURRPROVINCE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(CURRPROVINCE_CODE));
            }
            if ((CURRADDR_POSTCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(CURRADDR_POSTCODE));
            }
            if ((CURRADDR_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(CURRADDR_PHONE));
            }
            if ((ADDR_EMAIL == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(ADDR_EMAIL));
            }
            if ((MEM_TELWORK == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(MEM_TELWORK));
            }
            if ((MATE_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(MATE_NAME));
            }
            if ((CARD_PERSON == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(CARD_PERSON));
            }
            if ((CARD_TAX == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(CARD_TAX));
            }
            if ((MEMBER_CARD == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(MEMBER_CARD));
            }
            if ((WORK_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((System.DateTime)(WORK_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((POSITION_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(POSITION_CODE));
            }
            if ((POSITION_DESC == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(POSITION_DESC));
            }
            if ((LEVEL_CODE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(LEVEL_CODE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((DEPARTMENT_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(DEPARTMENT_CODE));
            }
            if ((SALARY_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(SALARY_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((SALARY_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(SALARY_ID));
            }
            if ((FIRSTFEE_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(FIRSTFEE_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((MEMBER_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(MEMBER_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((MEMREF_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(MEMREF_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((MEMBER_REF == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(MEMBER_REF));
            }
            if ((KLONGTOON_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(KLONGTOON_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HAVE_GAIN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(HAVE_GAIN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((PAUSEKEEP_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(PAUSEKEEP_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((PAUSEKEEP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((System.DateTime)(PAUSEKEEP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((FIRST_KEEPDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(FIRST_KEEPDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((LNPROVIDENTFUND_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(LNPROVIDENTFUND_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((ALLOWLOAN_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(ALLOWLOAN_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((DROPGURANTEE_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(DROPGURANTEE_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((TRANSRIGHT_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(TRANSRIGHT_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((DROPLOANALL_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(DROPLOANALL_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((DIVIDEND_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(DIVIDEND_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((AVERAGE_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(AVERAGE_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_DIVAVG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(SEQUEST_DIVAVG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(REMARK));
            }
            if ((MEMBER_TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(MEMBER_TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((DIVAVGSHOW_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(DIVAVGSHOW_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((PRINTRECEIPTADDR_TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(PRINTRECEIPTADDR_TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((WEB_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(WEB_CODE));
            }
            if ((IVR_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(IVR_CODE));
            }
            if ((MEMBTRANS_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((System.DateTime)(MEMBTRANS_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((ACCUM_INTEREST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(ACCUM_INTEREST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((SUMINT_LASTYEAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(SUMINT_LASTYEAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((MISSPAYLON_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(MISSPAYLON_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((MISSPAYSHR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(MISSPAYSHR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((MATE_MBFLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(MATE_MBFLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((MATE_MBNO == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(MATE_MBNO));
            }
            if ((EXPENSE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(EXPENSE_CODE));
            }
            if ((EXPENSE_BANK == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(EXPENSE_BANK));
            }
            if ((EXPENSE_BRANCH == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(EXPENSE_BRANCH));
            }
            if ((EXPENSE_ACCID == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(EXPENSE_ACCID));
            }
            if ((APPL_DOCNO == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(APPL_DOCNO));
            }
            if ((APPLTYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(APPLTYPE_CODE));
            }
            if ((COMPOUNDKEEP_GROUP == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(COMPOUNDKEEP_GROUP));
            }
            if ((COMPOUNDKEEP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((System.DateTime)(COMPOUNDKEEP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(COMPOUNDKEEP_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(COMPOUNDKEEP_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_DUEDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((System.DateTime)(COMPOUNDKEEP_DUEDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_NMLDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((System.DateTime)(COMPOUNDKEEP_NMLDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((INSURANCE_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(INSURANCE_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((CREMATION_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(CREMATION_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((NATIONALITY == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(NATIONALITY));
            }
            if ((INCOMEETC_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(INCOMEETC_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((FATHER_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(FATHER_NAME));
            }
            if ((MATHER_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(MATHER_NAME));
            }
            if ((SUBGROUP_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(SUBGROUP_CODE));
            }
            if ((EMP_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(EMP_TYPE));
            }
            if ((MATEADDR_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(MATEADDR_NO));
            }
            if ((MATEADDR_MOO == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(MATEADDR_MOO));
            }
            if ((MATEADDR_VILLAGE == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(MATEADDR_VILLAGE));
            }
            if ((MATEADDR_SOI == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(MATEADDR_SOI));
            }
            if ((MATEADDR_ROAD == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(MATEADDR_ROAD));
            }
            if ((MATETAMBOL_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(MATETAMBOL_CODE));
            }
            if ((MATEAMPHUR_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(MATEAMPHUR_CODE));
            }
            if ((MATEPROVINCE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(MATEPROVINCE_CODE));
            }
            if ((MATEADDR_POSTCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(MATEADDR_POSTCODE));
            }
            if ((MATEADDR_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(MATEADDR_PHONE));
            }
            if ((LASTKEEP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((System.DateTime)(LASTKEEP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((MATE_CARDPERSON == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(MATE_CARDPERSON));
            }
            if ((MATE_SALARYID == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(MATE_SALARYID));
            }
            if ((UPDATE_BYENTRYID == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(UPDATE_BYENTRYID));
            }
            if ((UPDATE_BYENTRYIP == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(UPDATE_BYENTRYIP));
            }
            if ((TAMBOL_DESC == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(TAMBOL_DESC));
            }
            if ((KEEPSAL_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(KEEPSAL_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((UPDATE_BYLASTDOC == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(UPDATE_BYLASTDOC));
            }
            if ((REMEMB_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(REMEMB_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("Original_MEMBER_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_MEMBER_NO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
