/*
 * Writes one member row to a database by filling a prepared insert command's positional parameters
 * from a long argument list and then running it. The single Insert method walks its arguments in
 * declared order and assigns each one to the InsertCommand parameter at the matching index. Null
 * strings and empty nullable numbers or dates become DBNull.Value, and the first two arguments are
 * rejected if null. It then opens the command's connection only if needed, runs ExecuteNonQuery,
 * and closes the connection again only when it had found it closed. The class derives from
 * Component, and the InsertCommand, its parameter collection and its connection are shared state
 * that each call overwrites and reuses.
 */
namespace Saving.Applications.shrlon.ws_sl_collateral_check_ctrl.DataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class MBMEMBMASTERTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode lets the debugger step over this method by default.
        /// DataObjectMethodAttribute with Insert and true marks it as the default insert method
        /// that design-time data-source tools such as ObjectDataSource will offer. HelpKeyword ties
        /// the member to a help topic. None of these attributes change what the method does at run
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string COOP_ID, string MEMBER_NO, string PRENAME_CODE, string MEMB_NAME, string MEMB_SURNAME, string MEMB_ENAME, string MEMB_ESURNAME, string MEMBGROUP_CODE, string MEMBTYPE_CODE, string SIGNATURE_NAME, global::System.Nullable<System.DateTime> BIRTH_DATE, global::System.Nullable<System.DateTime> MEMBER_DATE, global::System.Nullable<decimal> DEAD_STATUS, global::System.Nullable<System.DateTime> DEAD_DATE, global::System.Nullable<decimal> RETRY_STATUS, global::System.Nullable<System.DateTime> RETRY_DATE, global::System.Nullable<decimal> RESIGN_STATUS, global::System.Nullable<System.DateTime> RESIGN_DATE, string RESIGNCAUSE_CODE, global::System.Nullable<System.DateTime> CLOSE_DATE, string SEX, global::System.Nullable<decimal> MARIAGE_STATUS, string ADDR_NO, string ADDR_MOO, string ADDR_SOI, string ADDR_VILLAGE, string ADDR_ROAD, string TAMBOL_CODE, string AMPHUR_CODE, string PROVINCE_CODE, string ADDR_POSTCODE, string ADDR_PHONE, string ADDR_MOBILEPHONE, string CURRADDR_NO, string CURRADDR_MOO, string CURRADDR_SOI, string CURRADDR_VILLAGE, string CURRADDR_ROAD, string CURRTAMBOL_CODE, string CURRAMPHUR_CODE, string CURRPROVINCE_CODE, string CURRADDR_POSTCODE, string CURRADDR_PHONE, string ADDR_EMAIL, string MEM_TELWORK, string MATE_NAME, string CARD_PERSON, string CARD_TAX, string MEMBER_CARD, global::System.Nullable<System.DateTime> WORK_DATE, string POSITION_CODE, string POSITION_DESC, global::System.Nullable<decimal> LEVEL_CODE, string DEPARTMENT_CODE, global::System.Nullable<decimal> SALARY_AMOUNT, string SALARY_ID, global::System.Nullable<decimal> FIRSTFEE_STATUS, global::System.Nullable<decimal> MEMBER_STATUS, global::System.Nullable<decimal> MEMREF_FLAG, string MEMBER_REF, global::System.Nullable<decimal> KLONGTOON_FLAG, global::System.Nullable<decimal> HAVE_GAIN, global::System.Nullable<decimal> PAUSEKEEP_FLAG, global::System.Nullable<System.DateTime> PAUSEKEEP_DATE, global::System.Nullable<System.DateTime> FIRST_KEEPDATE, global::System.Nullable<decimal> LNPROVIDENTFUND_FLAG, global::System.Nullable<decimal> ALLOWLOAN_FLAG, global::System.Nullable<decimal> DROPGURANTEE_FLAG, global::System.Nullable<decimal> TRANSRIGHT_FLAG, global::System.Nullable<decimal> DROPLOANALL_FLAG, global::System.Nullable<decimal> DIVIDEND_FLAG, global::System.Nullable<decimal> AVERAGE_FLAG, global::System.Nullable<decimal> SEQUEST_DIVAVG, string REMARK, global::System.Nullable<decimal> MEMBER_TYPE, global::System.Nullable<decimal> DIVAVGSHOW_FLAG, global::System.Nullable<decimal> PRINTRECEIPTADDR_TYPE, string WEB_CODE, string IVR_CODE, global::System.Nullable<System.DateTime> MEMBTRANS_DATE, global::System.Nullable<decimal> ACCUM_INTEREST, global::System.Nullable<decimal> SUMINT_LASTYEAR, global::System.Nullable<decimal> MISSPAYLON_AMT, global::System.Nullable<decimal> MISSPAYSHR_AMT, global::System.Nullable<decimal> MATE_MBFLAG, string MATE_MBNO, string EXPENSE_CODE, string EXPENSE_BANK, string EXPENSE_BRANCH, string EXPENSE_ACCID, string APPL_DOCNO, string APPLTYPE_CODE, string COMPOUNDKEEP_GROUP, global::System.Nullable<System.DateTime> COMPOUNDKEEP_DATE, global::System.Nullable<decimal> COMPOUNDKEEP_STATUS, global::System.Nullable<decimal> COMPOUNDKEEP_PERIOD, global::System.Nullable<System.DateTime> COMPOUNDKEEP_DUEDATE, global::System.Nullable<System.DateTime> COMPOUNDKEEP_NMLDATE, global::System.Nullable<decimal> INSURANCE_FLAG, global::System.Nullable<decimal> CREMATION_STATUS, string NATIONALITY, global::System.Nullable<decimal> INCOMEETC_AMT, string FATHER_NAME, string MATHER_NAME, string SUBGROUP_CODE, string EMP_TYPE, string MATEADDR_NO, string MATEADDR_MOO, string MATEADDR_VILLAGE, string MATEADDR_SOI, string MATEADDR_ROAD, string MATETAMBOL_CODE, string MATEAMPHUR_CODE, string MATEPROVINCE_CODE, string MATEADDR_POSTCODE, string MATEADDR_PHONE, global::System.Nullable<System.DateTime> LASTKEEP_DATE, string MATE_CARDPERSON, string MATE_SALARYID, string UPDATE_BYENTRYID, string UPDATE_BYENTRYIP, string TAMBOL_DESC, global::System.Nullable<decimal> KEEPSAL_FLAG, string UPDATE_BYLASTDOC, global::System.Nullable<decimal> REMEMB_FLAG) {
            // COOP_ID and MEMBER_NO are the only arguments that may not be null; every other
            // argument accepts null and is stored as a database null. This check runs before any
            // slot is written, so a null COOP_ID leaves the command's parameter values exactly as
            // the previous call left them.
            if ((COOP_ID == null)) {
                // ArgumentNullException carries the argument name as ParamName, so a caller can
                // tell which required value was missing without parsing the message text.
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                // An empty string is not null, so it passes the check above and goes into slot 0
                // as an empty string rather than being rejected.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            // MEMBER_NO is checked after slot 0 has been filled. When it is null, the exception
            // leaves COOP_ID already sitting in slot 0. Nothing is executed, and the next
            // successful call rewrites that slot along with all the others.
            if ((MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("MEMBER_NO");
            }
            else {
                // Slot 1 holds MEMBER_NO. From here on no argument causes an exception; each
                // missing value simply becomes DBNull.Value.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(MEMBER_NO));
            }
            // Slots 2 through 9 are plain strings, PRENAME_CODE through SIGNATURE_NAME. Every
            // string argument follows the same pattern: compare with null, write DBNull.Value when
            // null, otherwise write the string itself.
            if ((PRENAME_CODE == null)) {
                // DBNull.Value is the ADO.NET marker for a database NULL, so the parameter
                // receives it in place of a C# null reference.
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(PRENAME_CODE));
            }
            if ((MEMB_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(MEMB_NAME));
            }
            if ((MEMB_SURNAME == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(MEMB_SURNAME));
            }
            if ((MEMB_ENAME == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(MEMB_ENAME));
            }
            if ((MEMB_ESURNAME == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(MEMB_ESURNAME));
            }
            if ((MEMBGROUP_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(MEMBGROUP_CODE));
            }
            // MEMBGROUP_CODE and MEMBTYPE_CODE in slots 7 and 8 are stored exactly as passed; no
            // trimming, case change or lookup happens before the insert.
            if ((MEMBTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(MEMBTYPE_CODE));
            }
            if ((SIGNATURE_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(SIGNATURE_NAME));
            }
            // Slots 10 through 19 switch mostly to value types: dates arrive as Nullable<DateTime>
            // and numeric statuses as Nullable<decimal>. The test is inverted relative to strings,
            // checking HasValue first, so a missing value takes the else branch. For example, a
            // BIRTH_DATE with no value writes DBNull.Value to slot 10. A BIRTH_DATE with a value
            // writes the DateTime unchanged, time of day included.
            if ((BIRTH_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(BIRTH_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((MEMBER_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(MEMBER_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // DEAD_STATUS and the other status columns are carried as decimal, not bool or int. A
            // caller passing 1 produces 1m in slot 12. No range is checked here, so any decimal,
            // including a negative or fractional one, reaches the database as given.
            if ((DEAD_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(DEAD_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DEAD_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(DEAD_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((RETRY_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(RETRY_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((RETRY_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((System.DateTime)(RETRY_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((RESIGN_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(RESIGN_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((RESIGN_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(RESIGN_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // Slot 18 interrupts the date and status run with a string, so it uses the null test
            // rather than HasValue. Each slot's handling follows the type of its own argument, not
            // that of its neighbours.
            if ((RESIGNCAUSE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(RESIGNCAUSE_CODE));
            }
            // Slot 19 ends the first date group. Each date argument is an independent nullable, so
            // a set CLOSE_DATE with a missing RESIGN_DATE, or the reverse, is passed through
            // without any consistency check between them.
            if ((CLOSE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(CLOSE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // Slot 20 takes SEX as a string and slot 21 takes MARIAGE_STATUS as a decimal. Neither
            // value is validated or normalised, so the casing and spacing of the string reach the
            // column unchanged.
            if ((SEX == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(SEX));
            }
            if ((MARIAGE_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(MARIAGE_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Slots 22 through 32 form the ADDR block, all strings, in the order NO, MOO, SOI,
            // VILLAGE, ROAD, TAMBOL_CODE, AMPHUR_CODE, PROVINCE_CODE, POSTCODE, PHONE,
            // MOBILEPHONE. Postcodes and phone numbers stay strings, so leading zeros survive.
            if ((ADDR_NO == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ADDR_NO));
            }
            if ((ADDR_MOO == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ADDR_MOO));
            }
            if ((ADDR_SOI == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(ADDR_SOI));
            }
            if ((ADDR_VILLAGE == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(ADDR_VILLAGE));
            }
            if ((ADDR_ROAD == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ADDR_ROAD));
            }
            // TAMBOL_CODE, AMPHUR_CODE and PROVINCE_CODE in slots 27 to 29 are independent
            // strings. The method does not check that they agree with one another or with
            // TAMBOL_DESC in slot 121.
            if ((TAMBOL_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(TAMBOL_CODE));
            }
            if ((AMPHUR_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(AMPHUR_CODE));
            }
            if ((PROVINCE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PROVINCE_CODE));
            }
            if ((ADDR_POSTCODE == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ADDR_POSTCODE));
            }
            if ((ADDR_PHONE == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ADDR_PHONE));
            }
            if ((ADDR_MOBILEPHONE == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(ADDR_MOBILEPHONE));
            }
            // Slots 33 through 42 repeat the address layout for the CURRADDR block, in the same
            // order as ADDR up to the phone number. There is no mobile number, so this block holds
            // ten values instead of eleven, and every later slot index reflects that shorter run.
            if ((CURRADDR_NO == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(CURRADDR_NO));
            }
            if ((CURRADDR_MOO == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(CURRADDR_MOO));
            }
            if ((CURRADDR_SOI == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(CURRADDR_SOI));
            }
            if ((CURRADDR_VILLAGE == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(CURRADDR_VILLAGE));
            }
            if ((CURRADDR_ROAD == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(CURRADDR_ROAD));
            }
            if ((CURRTAMBOL_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(CURRTAMBOL_CODE));
            }
            if ((CURRAMPHUR_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(CURRAMPHUR_CODE));
            }
            if ((CURRPROVINCE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(CURRPROVINCE_CODE));
            }
            if ((CURRADDR_POSTCODE == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(CURRADDR_POSTCODE));
            }
            if ((CURRADDR_PHONE == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(CURRADDR_PHONE));
            }
            // Slots 43 through 48 carry contact and card strings. ADDR_EMAIL sits here rather than
            // inside the ADDR block, so its position is fixed by the argument order and not by the
            // address grouping.
            if ((ADDR_EMAIL == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(ADDR_EMAIL));
            }
            if ((MEM_TELWORK == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(MEM_TELWORK));
            }
            if ((MATE_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(MATE_NAME));
            }
            if ((CARD_PERSON == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(CARD_PERSON));
            }
            if ((CARD_TAX == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(CARD_TAX));
            }
            if ((MEMBER_CARD == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(MEMBER_CARD));
            }
            // Slot 49 is a lone date among strings. A Nullable<DateTime> without a value is
            // written as DBNull.Value, not as DateTime.MinValue, so an unknown WORK_DATE stays
            // distinguishable from a real date.
            if ((WORK_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((System.DateTime)(WORK_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((POSITION_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(POSITION_CODE));
            }
            if ((POSITION_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(POSITION_DESC));
            }
            // LEVEL_CODE is a decimal even though its name ends in CODE, while POSITION_CODE and
            // DEPARTMENT_CODE on either side are strings. A caller must pass each in the type the
            // signature gives, and the slot stores whichever form arrives.
            if ((LEVEL_CODE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(LEVEL_CODE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((DEPARTMENT_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(DEPARTMENT_CODE));
            }
            // SALARY_AMOUNT is a decimal, so amounts keep their exact fractional digits without
            // floating-point rounding; for example, 25000.50m lands in slot 54 as 25000.50. Its
            // companion SALARY_ID in slot 55 is a string.
            if ((SALARY_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(SALARY_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((SALARY_ID == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(SALARY_ID));
            }
            // Slots 56 through 72 are mostly decimal flags and statuses. The exceptions are
            // MEMBER_REF at slot 59, a string, and PAUSEKEEP_DATE and FIRST_KEEPDATE at slots 63
            // and 64, both dates. None of these values are compared with one another before the
            // insert.
            if ((FIRSTFEE_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(FIRSTFEE_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((MEMBER_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(MEMBER_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((MEMREF_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(MEMREF_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            // MEMBER_REF is the only string in this stretch. Unlike MEMBER_NO it is optional: null
            // becomes DBNull.Value instead of throwing.
            if ((MEMBER_REF == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(MEMBER_REF));
            }
            if ((KLONGTOON_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(KLONGTOON_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HAVE_GAIN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HAVE_GAIN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((PAUSEKEEP_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(PAUSEKEEP_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // The flag in slot 62 and the date in slot 63 are set separately. A caller can supply
            // either without the other, and both are stored as received.
            if ((PAUSEKEEP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((System.DateTime)(PAUSEKEEP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((FIRST_KEEPDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((System.DateTime)(FIRST_KEEPDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((LNPROVIDENTFUND_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(LNPROVIDENTFUND_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((ALLOWLOAN_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(ALLOWLOAN_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((DROPGURANTEE_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(DROPGURANTEE_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((TRANSRIGHT_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(TRANSRIGHT_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((DROPLOANALL_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(DROPLOANALL_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((DIVIDEND_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(DIVIDEND_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((AVERAGE_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(AVERAGE_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_DIVAVG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(SEQUEST_DIVAVG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            // Slot 73 takes REMARK as free text. No length is checked here; whatever limit the
            // column or parameter imposes applies only when the command runs.
            if ((REMARK == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(REMARK));
            }
            // Slots 74 through 76 are decimals. They are followed by WEB_CODE and IVR_CODE as
            // strings in slots 77 and 78, and MEMBTRANS_DATE as a date in slot 79.
            if ((MEMBER_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(MEMBER_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((DIVAVGSHOW_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(DIVAVGSHOW_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((PRINTRECEIPTADDR_TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(PRINTRECEIPTADDR_TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((WEB_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(WEB_CODE));
            }
            if ((IVR_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(IVR_CODE));
            }
            if ((MEMBTRANS_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((System.DateTime)(MEMBTRANS_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // Slots 80 through 84 are decimal amounts and a flag. A zero amount such as 0m for
            // ACCUM_INTEREST is a real value and is stored as 0; only a missing value becomes
            // DBNull.Value.
            if ((ACCUM_INTEREST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(ACCUM_INTEREST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((SUMINT_LASTYEAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(SUMINT_LASTYEAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((MISSPAYLON_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(MISSPAYLON_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((MISSPAYSHR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(MISSPAYSHR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((MATE_MBFLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(MATE_MBFLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // Slots 85 through 92 are strings, MATE_MBNO through COMPOUNDKEEP_GROUP. MATE_MBFLAG
            // in slot 84 and MATE_MBNO here are set independently, so nothing ties a flag value to
            // the presence of a number.
            if ((MATE_MBNO == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(MATE_MBNO));
            }
            if ((EXPENSE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(EXPENSE_CODE));
            }
            if ((EXPENSE_BANK == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(EXPENSE_BANK));
            }
            if ((EXPENSE_BRANCH == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(EXPENSE_BRANCH));
            }
            if ((EXPENSE_ACCID == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(EXPENSE_ACCID));
            }
            if ((APPL_DOCNO == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(APPL_DOCNO));
            }
            if ((APPLTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(APPLTYPE_CODE));
            }
            if ((COMPOUNDKEEP_GROUP == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(COMPOUNDKEEP_GROUP));
            }
            // Slots 93 through 97 mix COMPOUNDKEEP dates and numbers: DATE at 93, STATUS and
            // PERIOD as decimals at 94 and 95, then DUEDATE and NMLDATE as dates at 96 and 97.
            // Because COMPOUNDKEEP_PERIOD is a decimal, a fractional period passes through
            // unchanged.
            if ((COMPOUNDKEEP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((System.DateTime)(COMPOUNDKEEP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(COMPOUNDKEEP_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(COMPOUNDKEEP_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_DUEDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((System.DateTime)(COMPOUNDKEEP_DUEDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_NMLDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((System.DateTime)(COMPOUNDKEEP_NMLDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            // Slots 98 and 99 are decimal flags. NATIONALITY follows at slot 100 as a string and
            // INCOMEETC_AMT at slot 101 as a decimal.
            if ((INSURANCE_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(INSURANCE_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((CREMATION_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(CREMATION_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((NATIONALITY == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(NATIONALITY));
            }
            if ((INCOMEETC_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(INCOMEETC_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            // Slots 102 through 115 are all strings: FATHER_NAME, MATHER_NAME, SUBGROUP_CODE,
            // EMP_TYPE, and then the MATEADDR block.
            if ((FATHER_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(FATHER_NAME));
            }
            if ((MATHER_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(MATHER_NAME));
            }
            if ((SUBGROUP_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(SUBGROUP_CODE));
            }
            if ((EMP_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(EMP_TYPE));
            }
            // The MATEADDR block orders its fields NO, MOO, VILLAGE, SOI, ROAD, with VILLAGE
            // before SOI, the reverse of the ADDR and CURRADDR blocks. Because binding is
            // positional, this order must match the command's parameters for this block
            // specifically. Copying the layout of the other blocks would swap those two values.
            if ((MATEADDR_NO == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(MATEADDR_NO));
            }
            if ((MATEADDR_MOO == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(MATEADDR_MOO));
            }
            if ((MATEADDR_VILLAGE == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(MATEADDR_VILLAGE));
            }
            if ((MATEADDR_SOI == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(MATEADDR_SOI));
            }
            if ((MATEADDR_ROAD == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(MATEADDR_ROAD));
            }
            if ((MATETAMBOL_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(MATETAMBOL_CODE));
            }
            if ((MATEAMPHUR_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(MATEAMPHUR_CODE));
            }
            if ((MATEPROVINCE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(MATEPROVINCE_CODE));
            }
            if ((MATEADDR_POSTCODE == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(MATEADDR_POSTCODE));
            }
            if ((MATEADDR_PHONE == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(MATEADDR_PHONE));
            }
            // Slot 116 is LASTKEEP_DATE, the only date in the closing run of arguments. It follows
            // the same HasValue test as the other dates.
            if ((LASTKEEP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((System.DateTime)(LASTKEEP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((MATE_CARDPERSON == null)) {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(MATE_CARDPERSON));
            }
            if ((MATE_SALARYID == null)) {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(MATE_SALARYID));
            }
            // Slots 119 and 120 hold UPDATE_BYENTRYID and UPDATE_BYENTRYIP exactly as the caller
            // supplies them. The method fills in nothing itself, so when a caller passes null
            // these columns are stored as NULL.
            if ((UPDATE_BYENTRYID == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(UPDATE_BYENTRYID));
            }
            if ((UPDATE_BYENTRYIP == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(UPDATE_BYENTRYIP));
            }
            if ((TAMBOL_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(TAMBOL_DESC));
            }
            // Slots 122 to 124 end the list: KEEPSAL_FLAG as a decimal, UPDATE_BYLASTDOC as a
            // string, and REMEMB_FLAG as a decimal. Slot 124 is the highest index written, so the
            // command must expose at least 125 parameters, or the indexer throws before anything
            // is executed.
            if ((KEEPSAL_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(KEEPSAL_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((UPDATE_BYLASTDOC == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(UPDATE_BYLASTDOC));
            }
            // REMEMB_FLAG is the final argument. Once its slot is written, every parameter from 0
            // to 124 has been assigned on this call, so no value from an earlier call can carry
            // into this insert.
            if ((REMEMB_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(REMEMB_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            // The connection state is captured before any change so that the finally block can
            // restore it, and the method only closes a connection it opened itself. A caller that
            // opens the connection and calls Insert several times keeps one open connection
            // throughout. A caller that never opened it gets an open, run and close cycle on each
            // call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks the Open bit instead of
            // comparing for equality. A state such as Open combined with Executing or Fetching
            // still counts as open, so Open() is not called a second time, which would throw
            // InvalidOperationException.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open() sits before the try block, so a failure to open propagates straight to
                // the caller and no close is attempted.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so that the value assigned inside it is still in scope
            // after the finally block completes.
            int returnValue;
            try {
                // ExecuteNonQuery sends the insert with the parameter values set above and returns
                // the number of rows it affected. A database error, such as a constraint
                // violation, surfaces here as an exception, and the finally block runs before it
                // leaves the method.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a previous state of exactly Closed leads to closing, so a connection that
                // was already open stays open for the caller. The close happens whether
                // ExecuteNonQuery succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Returns the count from ExecuteNonQuery unchanged. The method does not check it, so a
            // caller expecting exactly one inserted row must compare the result itself.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
