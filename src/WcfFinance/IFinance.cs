/*
 * Declares the WCF service contract for a finance service. Each method becomes a request-reply
 * operation whose wire name comes from the method name and whose message body carries the
 * parameters as elements, named and ordered as declared. Every operation takes a pass string
 * first, then identifiers, work dates, flags as short and payloads packed as XML strings. Each one
 * returns an XML string, a string array, an int or decimals. ConfigurationName means an endpoint
 * in configuration finds this contract as WcfFinance.IFinance rather than by its CLR name, and a
 * client built over the interface through ChannelFactory or ClientBase works only while these
 * names and types agree with the service.
 */
using System.ServiceModel;

namespace Saving.WcfFinance
{
    /// <summary>
    /// The Finance contract, declared from the operations FinanceClient forwards (the reference
    /// brought only the client). Operation names, parameters and order are FinanceClient's; the
    /// actions are the default ones, http://tempuri.org/IFinance/{operation}.
    /// </summary>
    [ServiceContract(ConfigurationName = "WcfFinance.IFinance")]
    public interface IFinance
    {
        /// <summary>
        /// No OperationContract here sets Name or Action. Renaming a method therefore changes the
        /// action it is sent under, and renaming a parameter changes its element name; either
        /// change breaks agreement with the service. None is IsOneWay, so every call waits for the
        /// reply, even one that returns only an int.
        /// </summary>
        [OperationContract]
        string OfPostRePrintReceipt(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_list_xml, string as_formset);

        [OperationContract]
        string OfPostPrintSlip(string wsPass, string as_coopID, string as_slipNo, string as_formSet);

        /// <summary>
        /// short parameters travel as xs:short and must fit -32768 to 32767. An int such as 40000
        /// needs an explicit cast at the call site, and in unchecked code it then wraps to -25536.
        /// </summary>
        [OperationContract]
        string OfPostPrintCashCrtl(string wsPass, string as_branchID, string as_username, string as_app, System.DateTime adtm_workdate, short ai_seqNo, string as_formSet);

        /// <summary>
        /// The result is a decimal array, not a string; how many elements come back is decided by
        /// the service, so check Length before reading by index.
        /// </summary>
        [OperationContract]
        decimal[] OfItemCaltax(string wsPass, string as_coopid, short ai_recvpay, short ai_calvat, short ai_taxcode, decimal adc_itemamt);

        /// <summary>
        /// An array result arrives as a sequence of elements, and a null array and an empty array
        /// serialize differently, so a caller can receive either.
        /// </summary>
        [OperationContract]
        string[] OfGetAddress(string wsPass, string as_coopid, string as_memberno, short ai_memberflag);

        [OperationContract]
        string OfRetrieveTaxPay(string wsPass, string as_coopid, string as_main_xml);

        [OperationContract]
        string OfPostPrintTaxPay(string wsPass, string as_coopid, string as_slipno, string as_formset);

        /// <summary>
        /// Eight parameters, three of them short flags between the slip number and the form set;
        /// the declared order is the order of the message elements.
        /// </summary>
        [OperationContract]
        string OfPostRePrintTaxPay(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_slipno, short ai_topay, short ai_keep, short ai_formcoop, string as_formset);

        [OperationContract]
        string[] OfRetrieveBankAccount(string wsPass, string as_branch, string as_bank_xml);

        [OperationContract]
        int OfPostUpdateBankAccount(string wsPass, string as_bank_xml);

        [OperationContract]
        string OfRetrieveListFormatChq(string wsPass, string as_branch);

        [OperationContract]
        string OfRetrieveFormatChq(string wsPass, string as_branch, string as_bankcode, short ai_chqtype, short ai_printtype);

        [OperationContract]
        int OfPostPrintPreviewChq(string wsPass, string as_branch, string as_bank, short ai_chqsize, string as_printtype, string as_formset);

        [OperationContract]
        int OfProcessOtherToFin(string wsPass, string as_coopid, string as_entry_id, System.DateTime adtm_wdate, string as_machineid, string as_procxml);

        [OperationContract]
        string[] OfInitPayChqApvLoanCbt(string wsPass, string as_branch, System.DateTime adtm_wdate, string cashtype);

        [OperationContract]
        string OfPostPayChqApvLoanCbt(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_main_xml, string as_chqlist_xml, string as_formset);

        [OperationContract]
        string OfRetrieveChqFromApvLOanCbt(string wsPass, string as_branch, System.DateTime adtm_wdate, string as_bankcode, string loangroup_code, string cashtype);

        /// <summary>
        /// The money-order operations from here to SaveCancelApprMoneyOrder use parameter names
        /// such as xmlMain and entryId instead of the as_ prefix. These spellings are part of the
        /// messages and must stay as written.
        /// </summary>
        [OperationContract]
        string InitMoneyOrder(string wsPass, string xmlMain, string entryId, System.DateTime workDate);

        [OperationContract]
        int InitSaveMoneyOrder(string wsPass, string xmlMain, string xmlDetail, string entryId, System.DateTime workDate);

        /// <summary>
        /// Mixes int seqNo with short statusFlag, so the two take different ranges: seqNo the full
        /// int range, statusFlag only -32768 to 32767.
        /// </summary>
        [OperationContract]
        int OperateMoneyOrder(string wsPass, string ptbDocNo, string ptbTypeCode, int seqNo, string referDocNo, short statusFlag, string entryId, System.DateTime workDate);

        /// <summary>
        /// workDate is the only argument besides the pass. DateTime goes out as xs:dateTime, and
        /// its Kind decides whether a zone offset is written, so Unspecified and Local values with
        /// the same clock time are not the same on the wire.
        /// </summary>
        [OperationContract]
        string GetListMoneyOrder(string wsPass, System.DateTime workDate);

        [OperationContract]
        string[] GetDataMoneyOrder(string wsPass, string docNo);

        [OperationContract]
        string GetListApprMoneyOrder(string wsPass, System.DateTime workDate);

        [OperationContract]
        string GetListCancelMoneyOrder(string wsPass, System.DateTime workDate);

        [OperationContract]
        string GetListReapprMoneyOrder(string wsPass, System.DateTime workDate);

        /// <summary>
        /// The three Save operations share one parameter list, and only the action separates one
        /// from another, so calling the wrong method compiles without error.
        /// </summary>
        [OperationContract]
        int SaveApproveMoneyOrder(string wsPass, string xmlList, string entryId, System.DateTime workDate);

        [OperationContract]
        int SaveCancelMoneyOrder(string wsPass, string xmlList, string entryId, System.DateTime workDate);

        [OperationContract]
        int SaveCancelApprMoneyOrder(string wsPass, string xmlList, string entryId, System.DateTime workDate);

        [OperationContract]
        string OfInitFinStatus(string wsPass, string as_branch, System.DateTime workDate);

        [OperationContract]
        int OfFinStatusExport(string wsPass, string as_coopname, string as_main, string as_path);

        /// <summary>
        /// The two ref strings are sent in the request and come back in the reply, so after the
        /// call xmlfinslip and xmlfinslipdet hold the service's values while the int is the return
        /// value. The first parameter here is named WsPass, and element names are case-sensitive,
        /// so it is a different element from wsPass elsewhere.
        /// </summary>
        [OperationContract]
        int of_init_payrecv_slipcfm(string WsPass, string coopid, string memno, string entryid, string machine, System.DateTime adtm_wdate, ref string xmlfinslip, ref string xmlfinslipdet);

        /// <summary>
        /// This has the same signature as the operation above but is a separate operation with its
        /// own action. The two names must stay distinct, because a contract cannot hold two
        /// operations with one name unless OperationContract sets Name.
        /// </summary>
        [OperationContract]
        int of_init_payrecv_slipcfm_pea(string WsPass, string coopid, string memno, string entryid, string machine, System.DateTime adtm_wdate, ref string xmlfinslip, ref string xmlfinslipdet);

        [OperationContract]
        string[] OfInitChqNoAndBank(string wsPass, string as_coopid, string as_bank, string as_bankbranch, string as_chqbookno);

        /// <summary>
        /// This operation and OfPostPayChqApvloan take identical parameters, ten in all, with four
        /// XML payloads in a fixed order. Swapping two string arguments still compiles and sends
        /// each payload under the other's element.
        /// </summary>
        [OperationContract]
        string OfPostPayChqFromSlip(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_chqcond_xml, string as_cutbank_xml, string as_chqtype_xml, string as_chqllist_xml, string as_formset);

        [OperationContract]
        string OfPostPayChqApvloan(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_chqcond_xml, string as_cutbank_xml, string as_chqtype_xml, string as_chqllist_xml, string as_formset);

        [OperationContract]
        string[] OfInitPayChq(string wsPass, string as_coopid, System.DateTime adtm_wdate);

        [OperationContract]
        string OfInitPayChqManual(string wsPass, string as_coopid, System.DateTime adtm_wdate);

        [OperationContract]
        string OfPostPayChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_main_xml, string as_chqlist_xml, string as_formset);

        [OperationContract]
        string OfPostPayChqManual(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_main_xml, string as_formset);

        [OperationContract]
        string[] OfInitPayChqSplit(string wsPass, string as_branch, System.DateTime adtm_wdate);

        /// <summary>
        /// Eleven parameters; as_chqspilt_xml comes after as_chqlist_xml and before as_formset, and
        /// the message keeps that order.
        /// </summary>
        [OperationContract]
        string OfPostPayChqSplit(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_cond_xml, string as_bankcut_xml, string as_chqtype_xml, string as_chqlist_xml, string as_chqspilt_xml, string as_formset);

        [OperationContract]
        string OfRetrieveCancelChq(string wsPass, string as_coopid, string as_cond_xml);

        [OperationContract]
        string OfRetrieveChangeChqStatus(string wsPass, string as_coopid);

        [OperationContract]
        string OfRetrieveChangeChqDetail(string wsPass, string as_coopid, string as_chqno, string as_bookno, string as_bank, string as_bankbranch, short ai_seqno);

        [OperationContract]
        string OfInitPostToBank(string wsPass, string as_branch, System.DateTime adtm_wdate);

        [OperationContract]
        int OfFinPostToBank(string wsPass, string as_branch, string as_entryid, System.DateTime adtm_wdate, string as_machine, string as_item_xml);

        [OperationContract]
        string OfInitFinConTact(string wsPass, string as_contact_xml);

        [OperationContract]
        string OfInitSendChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate);

        [OperationContract]
        int OfPostSaveSendChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_sendchq_xml, string as_waitchq_xml, string as_sendchqacc_xml, short ai_accknow);

        [OperationContract]
        string OfRetrieveCancelSendChq(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_bank_xml);

        [OperationContract]
        int OfPostCancelSendChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_bank_xml, string as_cancellist_xml);

        [OperationContract]
        int OfPostCancelPostToBank(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_banklist_xml);

        [OperationContract]
        int OfPostCancelSengChqDel(string wsPass, string as_coopid, string as_chqno, string as_bank, string as_bankbranch, short si_seqno);

        [OperationContract]
        string[] OfInitPostOtherToFin(string wsPass, string as_memb_xml, string appname);

        [OperationContract]
        string OfRetrieveFinSlipDet(string wsPass, string as_coopid, string as_slipno);

        [OperationContract]
        string OfPostOtheToFin(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_appname, string as_main_xml, string as_itemdet_xml, string as_cancelXml);

        [OperationContract]
        string OfRetrievePayChqList(string wsPass, string as_coopid, System.DateTime adtm_wdate);

        [OperationContract]
        string OfRetrieveChqFromSlip(string wsPass, string as_coopid, System.DateTime adtm_wdate);

        [OperationContract]
        string OfRetrieveChqFromApvloan(string wsPass, string as_coopid, System.DateTime adtm_wdate, string cashtype, string bankcode, string bankbrach);

        [OperationContract]
        string OfRetrieveRePrintChq(string wsPass, string as_branch, string as_retrieve_xml);

        [OperationContract]
        string OfRetrieveRePrintPaySlip(string wsPass, string as_coopid, string as_cond_xml);

        [OperationContract]
        string OfRetrieveRePrintReceipt(string wsPass, string as_coopid, string as_cond_xml);

        [OperationContract]
        string OfPostRePrintChq(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_formset, string as_cond_xml, string as_retrieve_xml, string as_chqlist_mal);

        [OperationContract]
        string OfPostRePrintPaySlip(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_list_xml, string as_formset);

        /// <summary>
        /// Several strings come back in one array, which keeps the order the service built it in,
        /// so callers read the entries by position.
        /// </summary>
        [OperationContract]
        string[] InitOpenDay(string wsPass, string coop_id, string entry_id, System.DateTime workdate, string machine);

        [OperationContract]
        string GetChildBranch(string wsPass);

        [OperationContract]
        string GetBank(string wsPass);

        [OperationContract]
        string GetItemType(string wsPass);

        [OperationContract]
        int OpenDay(string wsPass, string openday_xml);

        [OperationContract]
        int CloseDay(string wsPass, string as_appname, string as_close_day_xml, string as_chqwait_xml);

        [OperationContract]
        string[] FinQuery(string wsPass, string AppName, string UserXml);

        [OperationContract]
        string OfInitFinCashControl(string wsPass, string coopID, System.DateTime workDate, string EnTryId);

        [OperationContract]
        string[] OfInitFinCashControlUser(string wsPass, string fincashctluser_info);

        [OperationContract]
        int OfInitFinCashControlProcess(string wsPass, string finProcess, string as_machined, string AppName);

        [OperationContract]
        string[] OfInitCloseDay(string wsPass, string as_coopid, string as_entry_id, System.DateTime adtm_wdate, string as_appname);

        [OperationContract]
        string[] OfInitPayRecvSlip(string wsPass, string CoopID, string entryID, string machineID, System.DateTime workdate, short recv_pay_status);

        [OperationContract]
        string OfGetChildAccid(string wsPass);

        [OperationContract]
        string OfGetChildMoneytype(string wsPass);

        [OperationContract]
        string OfGetChildTaxcode(string wsPass);

        [OperationContract]
        string OfGetChildBankbranch(string wsPass, string bankcode);

        [OperationContract]
        string OfInitChqBookNo(string wsPass, string as_chqbook_xml);

        [OperationContract]
        int OfPostChqMas(string wsPass, string as_chqbook_xml);

        /// <summary>
        /// OfPostPayRecv and OfPostPayRecv_pea share one signature of four XML strings and an app
        /// name after the pass, so only the method chosen decides which operation the service runs.
        /// </summary>
        [OperationContract]
        string OfPostPayRecv(string wsPass, string mainXml, string itemXml, string taxXml, string appName);

        [OperationContract]
        string OfPostPayRecv_pea(string wsPass, string mainXml, string itemXml, string taxXml, string appName);

        [OperationContract]
        string DefaultAccId(string wsPass, string moneytype);

        [OperationContract]
        string[] OfCalTax(string wsPass, string mainXml);

        [OperationContract]
        string OfInitPayRecvMember(string wsPass, string mainXml);

        [OperationContract]
        string OfRetreiveCancleSlip(string wsPass, string coopID, string mainXml);

        [OperationContract]
        int OfPostCancleSlip(string wsPass, string coopID, string entryID, string mainXml, string listXml);

        [OperationContract]
        int OfPostToBank(string wsPass, string branchID, string entryID, System.DateTime workDate, string machineID, short seqNO);

        [OperationContract]
        int OfPostCancelChq(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_cancelid, string as_machine, string as_cancellist_xml);

        /// <summary>
        /// Eleven parameters, with two short values last: as_chqseq_no and ai_chqstatus, each
        /// limited to the xs:short range despite the prefix of the first.
        /// </summary>
        [OperationContract]
        int OfPostChangeStatusChq(string wsPass, string as_coopid, string as_entry_id, System.DateTime adtm_wdate, string as_machine, string as_chqno, string as_chqbookno, string as_bank, string as_bankbranch, short as_chqseq_no, short ai_chqstatus);

        [OperationContract]
        int OfPostFinContact(string wsPass, string as_contack_xml, string as_action);

        [OperationContract]
        string OfInitBankAccountSlip(string wsPass, string as_main_xml);

        [OperationContract]
        int OfPostSlipBank(string wsPass, string as_main_xml);

        /// <summary>
        /// Declaration order within the interface changes no other operation's action or message,
        /// so a new operation can be added at any point in the list.
        /// </summary>
        [OperationContract]
        string[] OfInitChqListFromSlip(string wsPass, string as_coopid, System.DateTime adtm_wdate);
    }
}
