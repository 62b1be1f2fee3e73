namespace Saving.WcfFinance {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FinanceClient : System.ServiceModel.ClientBase<Saving.WcfFinance.IFinance>, Saving.WcfFinance.IFinance {
        
        public FinanceClient() {
        }
        
        public FinanceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FinanceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FinanceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FinanceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string OfPostRePrintReceipt(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_list_xml, string as_formset) {
            return base.Channel.OfPostRePrintReceipt(wsPass, as_coopid, adtm_wdate, as_list_xml, as_formset);
        }
        
        public string OfPostPrintSlip(string wsPass, string as_coopID, string as_slipNo, string as_formSet) {
            return base.Channel.OfPostPrintSlip(wsPass, as_coopID, as_slipNo, as_formSet);
        }
        
        public string OfPostPrintCashCrtl(string wsPass, string as_branchID, string as_username, string as_app, System.DateTime adtm_workdate, short ai_seqNo, string as_formSet) {
            return base.Channel.OfPostPrintCashCrtl(wsPass, as_branchID, as_username, as_app, adtm_workdate, ai_seqNo, as_formSet);
        }
        
        public decimal[] OfItemCaltax(string wsPass, string as_coopid, short ai_recvpay, short ai_calvat, short ai_taxcode, decimal adc_itemamt) {
            return base.Channel.OfItemCaltax(wsPass, as_coopid, ai_recvpay, ai_calvat, ai_taxcode, adc_itemamt);
        }
        
        public string[] OfGetAddress(string wsPass, string as_coopid, string as_memberno, short ai_memberflag) {
            return base.Channel.OfGetAddress(wsPass, as_coopid, as_memberno, ai_memberflag);
        }
        
        public string OfRetrieveTaxPay(string wsPass, string as_coopid, string as_main_xml) {
            return base.Channel.OfRetrieveTaxPay(wsPass, as_coopid, as_main_xml);
        }
        
        public string OfPostPrintTaxPay(string wsPass, string as_coopid, string as_slipno, string as_formset) {
            return base.Channel.OfPostPrintTaxPay(wsPass, as_coopid, as_slipno, as_formset);
        }
        
        public string OfPostRePrintTaxPay(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_slipno, short ai_topay, short ai_keep, short ai_formcoop, string as_formset) {
            return base.Channel.OfPostRePrintTaxPay(wsPass, as_coopid, adtm_wdate, as_slipno, ai_topay, ai_keep, ai_formcoop, as_formset);
        }
        
        public string[] OfRetrieveBankAccount(string wsPass, string as_branch, string as_bank_xml) {
            return base.Channel.OfRetrieveBankAccount(wsPass, as_branch, as_bank_xml);
        }
        
        public int OfPostUpdateBankAccount(string wsPass, string as_bank_xml) {
            return base.Channel.OfPostUpdateBankAccount(wsPass, as_bank_xml);
        }
        
        public string OfRetrieveListFormatChq(string wsPass, string as_branch) {
            return base.Channel.OfRetrieveListFormatChq(wsPass, as_branch);
        }
        
        public string OfRetrieveFormatChq(string wsPass, string as_branch, string as_bankcode, short ai_chqtype, short ai_printtype) {
            return base.Channel.OfRetrieveFormatChq(wsPass, as_branch, as_bankcode, ai_chqtype, ai_printtype);
        }
        
        public int OfPostPrintPreviewChq(string wsPass, string as_branch, string as_bank, short ai_chqsize, string as_printtype, string as_formset) {
            return base.Channel.OfPostPrintPreviewChq(wsPass, as_branch, as_bank, ai_chqsize, as_printtype, as_formset);
        }
        
        public int OfProcessOtherToFin(string wsPass, string as_coopid, string as_entry_id, System.DateTime adtm_wdate, string as_machineid, string as_procxml) {
            return base.Channel.OfProcessOtherToFin(wsPass, as_coopid, as_entry_id, adtm_wdate, as_machineid, as_procxml);
        }
        
        public string[] OfInitPayChqApvLoanCbt(string wsPass, string as_branch, System.DateTime adtm_wdate, string cashtype) {
            return base.Channel.OfInitPayChqApvLoanCbt(wsPass, as_branch, adtm_wdate, cashtype);
        }
        
        public string OfPostPayChqApvLoanCbt(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_main_xml, string as_chqlist_xml, string as_formset) {
            return base.Channel.OfPostPayChqApvLoanCbt(wsPass, as_branch, as_entry, adtm_wdate, as_machine, as_main_xml, as_chqlist_xml, as_formset);
        }
        
        public string OfRetrieveChqFromApvLOanCbt(string wsPass, string as_branch, System.DateTime adtm_wdate, string as_bankcode, string loangroup_code, string cashtype) {
            return base.Channel.OfRetrieveChqFromApvLOanCbt(wsPass, as_branch, adtm_wdate, as_bankcode, loangroup_code, cashtype);
        }
        
        public string InitMoneyOrder(string wsPass, string xmlMain, string entryId, System.DateTime workDate) {
            return base.Channel.InitMoneyOrder(wsPass, xmlMain, entryId, workDate);
        }
        
        public int InitSaveMoneyOrder(string wsPass, string xmlMain, string xmlDetail, string entryId, System.DateTime workDate) {
            return base.Channel.InitSaveMoneyOrder(wsPass, xmlMain, xmlDetail, entryId, workDate);
        }
        
        public int OperateMoneyOrder(string wsPass, string ptbDocNo, string ptbTypeCode, int seqNo, string referDocNo, short statusFlag, string entryId, System.DateTime workDate) {
            return base.Channel.OperateMoneyOrder(wsPass, ptbDocNo, ptbTypeCode, seqNo, referDocNo, statusFlag, entryId, workDate);
        }
        
        public string GetListMoneyOrder(string wsPass, System.DateTime workDate) {
            return base.Channel.GetListMoneyOrder(wsPass, workDate);
        }
        
        public string[] GetDataMoneyOrder(string wsPass, string docNo) {
            return base.Channel.GetDataMoneyOrder(wsPass, docNo);
        }
        
        public string GetListApprMoneyOrder(string wsPass, System.DateTime workDate) {
            return base.Channel.GetListApprMoneyOrder(wsPass, workDate);
        }
        
        public string GetListCancelMoneyOrder(string wsPass, System.DateTime workDate) {
            return base.Channel.GetListCancelMoneyOrder(wsPass, workDate);
        }
        
        public string GetListReapprMoneyOrder(string wsPass, System.DateTime workDate) {
            return base.Channel.GetListReapprMoneyOrder(wsPass, workDate);
        }
        
        public int SaveApproveMoneyOrder(string wsPass, string xmlList, string entryId, System.DateTime workDate) {
            return base.Channel.SaveApproveMoneyOrder(wsPass, xmlList, entryId, workDate);
        }
        
        public int SaveCancelMoneyOrder(string wsPass, string xmlList, string entryId, System.DateTime workDate) {
            return base.Channel.SaveCancelMoneyOrder(wsPass, xmlList, entryId, workDate);
        }
        
        public int SaveCancelApprMoneyOrder(string wsPass, string xmlList, string entryId, System.DateTime workDate) {
            return base.Channel.SaveCancelApprMoneyOrder(wsPass, xmlList, entryId, workDate);
        }
        
        public string OfInitFinStatus(string wsPass, string as_branch, System.DateTime workDate) {
            return base.Channel.OfInitFinStatus(wsPass, as_branch, workDate);
        }
        
        public int OfFinStatusExport(string wsPass, string as_coopname, string as_main, string as_path) {
            return base.Channel.OfFinStatusExport(wsPass, as_coopname, as_main, as_path);
        }
        
        public int of_init_payrecv_slipcfm(string WsPass, string coopid, string memno, string entryid, string machine, System.DateTime adtm_wdate, ref string xmlfinslip, ref string xmlfinslipdet) {
            return base.Channel.of_init_payrecv_slipcfm(WsPass, coopid, memno, entryid, machine, adtm_wdate, ref xmlfinslip, ref xmlfinslipdet);
        }
        
        public int of_init_payrecv_slipcfm_pea(string WsPass, string coopid, string memno, string entryid, string machine, System.DateTime adtm_wdate, ref string xmlfinslip, ref string xmlfinslipdet) {
            return base.Channel.of_init_payrecv_slipcfm_pea(WsPass, coopid, memno, entryid, machine, adtm_wdate, ref xmlfinslip, ref xmlfinslipdet);
        }
        
        public string[] OfInitChqNoAndBank(string wsPass, string as_coopid, string as_bank, string as_bankbranch, string as_chqbookno) {
            return base.Channel.OfInitChqNoAndBank(wsPass, as_coopid, as_bank, as_bankbranch, as_chqbookno);
        }
        
        public string OfPostPayChqFromSlip(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_chqcond_xml, string as_cutbank_xml, string as_chqtype_xml, string as_chqllist_xml, string as_formset) {
            return base.Channel.OfPostPayChqFromSlip(wsPass, as_coopid, as_entry, adtm_wdate, as_machine, as_chqcond_xml, as_cutbank_xml, as_chqtype_xml, as_chqllist_xml, as_formset);
        }
        
        public string OfPostPayChqApvloan(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_chqcond_xml, string as_cutbank_xml, string as_chqtype_xml, string as_chqllist_xml, string as_formset) {
            return base.Channel.OfPostPayChqApvloan(wsPass, as_coopid, as_entry, adtm_wdate, as_machine, as_chqcond_xml, as_cutbank_xml, as_chqtype_xml, as_chqllist_xml, as_formset);
        }
        
        public string[] OfInitPayChq(string wsPass, string as_coopid, System.DateTime adtm_wdate) {
            return base.Channel.OfInitPayChq(wsPass, as_coopid, adtm_wdate);
        }
        
        public string OfInitPayChqManual(string wsPass, string as_coopid, System.DateTime adtm_wdate) {
            return base.Channel.OfInitPayChqManual(wsPass, as_coopid, adtm_wdate);
        }
        
        public string OfPostPayChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_main_xml, string as_chqlist_xml, string as_formset) {
            return base.Channel.OfPostPayChq(wsPass, as_coopid, as_entry, adtm_wdate, as_machine, as_main_xml, as_chqlist_xml, as_formset);
        }
        
        public string OfPostPayChqManual(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_main_xml, string as_formset) {
            return base.Channel.OfPostPayChqManual(wsPass, as_coopid, as_entry, adtm_wdate, as_machine, as_main_xml, as_formset);
        }
        
        public string[] OfInitPayChqSplit(string wsPass, string as_branch, System.DateTime adtm_wdate) {
            return base.Channel.OfInitPayChqSplit(wsPass, as_branch, adtm_wdate);
        }
        
        public string OfPostPayChqSplit(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_cond_xml, string as_bankcut_xml, string as_chqtype_xml, string as_chqlist_xml, string as_chqspilt_xml, string as_formset) {
            return base.Channel.OfPostPayChqSplit(wsPass, as_branch, as_entry, adtm_wdate, as_machine, as_cond_xml, as_bankcut_xml, as_chqtype_xml, as_chqlist_xml, as_chqspilt_xml, as_formset);
        }
        
        public string OfRetrieveCancelChq(string wsPass, string as_coopid, string as_cond_xml) {
            return base.Channel.OfRetrieveCancelChq(wsPass, as_coopid, as_cond_xml);
        }
        
        public string OfRetrieveChangeChqStatus(string wsPass, string as_coopid) {
            return base.Channel.OfRetrieveChangeChqStatus(wsPass, as_coopid);
        }
        
        public string OfRetrieveChangeChqDetail(string wsPass, string as_coopid, string as_chqno, string as_bookno, string as_bank, string as_bankbranch, short ai_seqno) {
            return base.Channel.OfRetrieveChangeChqDetail(wsPass, as_coopid, as_chqno, as_bookno, as_bank, as_bankbranch, ai_seqno);
        }
        
        public string OfInitPostToBank(string wsPass, string as_branch, System.DateTime adtm_wdate) {
            return base.Channel.OfInitPostToBank(wsPass, as_branch, adtm_wdate);
        }
        
        public int OfFinPostToBank(string wsPass, string as_branch, string as_entryid, System.DateTime adtm_wdate, string as_machine, string as_item_xml) {
            return base.Channel.OfFinPostToBank(wsPass, as_branch, as_entryid, adtm_wdate, as_machine, as_item_xml);
        }
        
        public string OfInitFinConTact(string wsPass, string as_contact_xml) {
            return base.Channel.OfInitFinConTact(wsPass, as_contact_xml);
        }
        
        public string OfInitSendChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate) {
            return base.Channel.OfInitSendChq(wsPass, as_coopid, as_entry, adtm_wdate);
        }
        
        public int OfPostSaveSendChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_sendchq_xml, string as_waitchq_xml, string as_sendchqacc_xml, short ai_accknow) {
            return base.Channel.OfPostSaveSendChq(wsPass, as_coopid, as_entry, adtm_wdate, as_machine, as_sendchq_xml, as_waitchq_xml, as_sendchqacc_xml, ai_accknow);
        }
        
        public string OfRetrieveCancelSendChq(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_bank_xml) {
            return base.Channel.OfRetrieveCancelSendChq(wsPass, as_coopid, adtm_wdate, as_bank_xml);
        }
        
        public int OfPostCancelSendChq(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_bank_xml, string as_cancellist_xml) {
            return base.Channel.OfPostCancelSendChq(wsPass, as_coopid, as_entry, adtm_wdate, as_machine, as_bank_xml, as_cancellist_xml);
        }
        
        public int OfPostCancelPostToBank(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_banklist_xml) {
            return base.Channel.OfPostCancelPostToBank(wsPass, as_branch, as_entry, adtm_wdate, as_machine, as_banklist_xml);
        }
        
        public int OfPostCancelSengChqDel(string wsPass, string as_coopid, string as_chqno, string as_bank, string as_bankbranch, short si_seqno) {
            return base.Channel.OfPostCancelSengChqDel(wsPass, as_coopid, as_chqno, as_bank, as_bankbranch, si_seqno);
        }
        
        public string[] OfInitPostOtherToFin(string wsPass, string as_memb_xml, string appname) {
            return base.Channel.OfInitPostOtherToFin(wsPass, as_memb_xml, appname);
        }
        
        public string OfRetrieveFinSlipDet(string wsPass, string as_coopid, string as_slipno) {
            return base.Channel.OfRetrieveFinSlipDet(wsPass, as_coopid, as_slipno);
        }
        
        public string OfPostOtheToFin(string wsPass, string as_coopid, string as_entry, System.DateTime adtm_wdate, string as_appname, string as_main_xml, string as_itemdet_xml, string as_cancelXml) {
            return base.Channel.OfPostOtheToFin(wsPass, as_coopid, as_entry, adtm_wdate, as_appname, as_main_xml, as_itemdet_xml, as_cancelXml);
        }
        
        public string OfRetrievePayChqList(string wsPass, string as_coopid, System.DateTime adtm_wdate) {
            return base.Channel.OfRetrievePayChqList(wsPass, as_coopid, adtm_wdate);
        }
        
        public string OfRetrieveChqFromSlip(string wsPass, string as_coopid, System.DateTime adtm_wdate) {
            return base.Channel.OfRetrieveChqFromSlip(wsPass, as_coopid, adtm_wdate);
        }
        
        public string OfRetrieveChqFromApvloan(string wsPass, string as_coopid, System.DateTime adtm_wdate, string cashtype, string bankcode, string bankbrach) {
            return base.Channel.OfRetrieveChqFromApvloan(wsPass, as_coopid, adtm_wdate, cashtype, bankcode, bankbrach);
        }
        
        public string OfRetrieveRePrintChq(string wsPass, string as_branch, string as_retrieve_xml) {
            return base.Channel.OfRetrieveRePrintChq(wsPass, as_branch, as_retrieve_xml);
        }
        
        public string OfRetrieveRePrintPaySlip(string wsPass, string as_coopid, string as_cond_xml) {
            return base.Channel.OfRetrieveRePrintPaySlip(wsPass, as_coopid, as_cond_xml);
        }
        
        public string OfRetrieveRePrintReceipt(string wsPass, string as_coopid, string as_cond_xml) {
            return base.Channel.OfRetrieveRePrintReceipt(wsPass, as_coopid, as_cond_xml);
        }
        
        public string OfPostRePrintChq(string wsPass, string as_branch, string as_entry, System.DateTime adtm_wdate, string as_machine, string as_formset, string as_cond_xml, string as_retrieve_xml, string as_chqlist_mal) {
            return base.Channel.OfPostRePrintChq(wsPass, as_branch, as_entry, adtm_wdate, as_machine, as_formset, as_cond_xml, as_retrieve_xml, as_chqlist_mal);
        }
        
        public string OfPostRePrintPaySlip(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_list_xml, string as_formset) {
            return base.Channel.OfPostRePrintPaySlip(wsPass, as_coopid, adtm_wdate, as_list_xml, as_formset);
        }
        
        public string[] InitOpenDay(string wsPass, string coop_id, string entry_id, System.DateTime workdate, string machine) {
            return base.Channel.InitOpenDay(wsPass, coop_id, entry_id, workdate, machine);
        }
        
        public string GetChildBranch(string wsPass) {
            return base.Channel.GetChildBranch(wsPass);
        }
        
        public string GetBank(string wsPass) {
            return base.Channel.GetBank(wsPass);
        }
        
        public string GetItemType(string wsPass) {
            return base.Channel.GetItemType(wsPass);
        }
        
        public int OpenDay(string wsPass, string openday_xml) {
            return base.Channel.OpenDay(wsPass, openday_xml);
        }
        
        public int CloseDay(string wsPass, string as_appname, string as_close_day_xml, string as_chqwait_xml) {
            return base.Channel.CloseDay(wsPass, as_appname, as_close_day_xml, as_chqwait_xml);
        }
        
        public string[] FinQuery(string wsPass, string AppName, string UserXml) {
            return base.Channel.FinQuery(wsPass, AppName, UserXml);
        }
        
        public string OfInitFinCashControl(string wsPass, string coopID, System.DateTime workDate, string EnTryId) {
            return base.Channel.OfInitFinCashControl(wsPass, coopID, workDate, EnTryId);
        }
        
        public string[] OfInitFinCashControlUser(string wsPass, string fincashctluser_info) {
            return base.Channel.OfInitFinCashControlUser(wsPass, fincashctluser_info);
        }
        
        public int OfInitFinCashControlProcess(string wsPass, string finProcess, string as_machined, string AppName) {
            return base.Channel.OfInitFinCashControlProcess(wsPass, finProcess, as_machined, AppName);
        }
        
        public string[] OfInitCloseDay(string wsPass, string as_coopid, string as_entry_id, System.DateTime adtm_wdate, string as_appname) {
            return base.Channel.OfInitCloseDay(wsPass, as_coopid, as_entry_id, adtm_wdate, as_appname);
        }
        
        public string[] OfInitPayRecvSlip(string wsPass, string CoopID, string entryID, string machineID, System.DateTime workdate, short recv_pay_status) {
            return base.Channel.OfInitPayRecvSlip(wsPass, CoopID, entryID, machineID, workdate, recv_pay_status);
        }
        
        public string OfGetChildAccid(string wsPass) {
            return base.Channel.OfGetChildAccid(wsPass);
        }
        
        public string OfGetChildMoneytype(string wsPass) {
            return base.Channel.OfGetChildMoneytype(wsPass);
        }
        
        public string OfGetChildTaxcode(string wsPass) {
            return base.Channel.OfGetChildTaxcode(wsPass);
        }
        
        public string OfGetChildBankbranch(string wsPass, string bankcode) {
            return base.Channel.OfGetChildBankbranch(wsPass, bankcode);
        }
        
        public string OfInitChqBookNo(string wsPass, string as_chqbook_xml) {
            return base.Channel.OfInitChqBookNo(wsPass, as_chqbook_xml);
        }
        
        public int OfPostChqMas(string wsPass, string as_chqbook_xml) {
            return base.Channel.OfPostChqMas(wsPass, as_chqbook_xml);
        }
        
        public string OfPostPayRecv(string wsPass, string mainXml, string itemXml, string taxXml, string appName) {
            return base.Channel.OfPostPayRecv(wsPass, mainXml, itemXml, taxXml, appName);
        }
        
        public string OfPostPayRecv_pea(string wsPass, string mainXml, string itemXml, string taxXml, string appName) {
            return base.Channel.OfPostPayRecv_pea(wsPass, mainXml, itemXml, taxXml, appName);
        }
        
        public string DefaultAccId(string wsPass, string moneytype) {
            return base.Channel.DefaultAccId(wsPass, moneytype);
        }
        
        public string[] OfCalTax(string wsPass, string mainXml) {
            return base.Channel.OfCalTax(wsPass, mainXml);
        }
        
        public string OfInitPayRecvMember(string wsPass, string mainXml) {
            return base.Channel.OfInitPayRecvMember(wsPass, mainXml);
        }
        
        public string OfRetreiveCancleSlip(string wsPass, string coopID, string mainXml) {
            return base.Channel.OfRetreiveCancleSlip(wsPass, coopID, mainXml);
        }
        
        public int OfPostCancleSlip(string wsPass, string coopID, string entryID, string mainXml, string listXml) {
            return base.Channel.OfPostCancleSlip(wsPass, coopID, entryID, mainXml, listXml);
        }
        
        public int OfPostToBank(string wsPass, string branchID, string entryID, System.DateTime workDate, string machineID, short seqNO) {
            return base.Channel.OfPostToBank(wsPass, branchID, entryID, workDate, machineID, seqNO);
        }
        
        public int OfPostCancelChq(string wsPass, string as_coopid, System.DateTime adtm_wdate, string as_cancelid, string as_machine, string as_cancellist_xml) {
            return base.Channel.OfPostCancelChq(wsPass, as_coopid, adtm_wdate, as_cancelid, as_machine, as_cancellist_xml);
        }
        
        public int OfPostChangeStatusChq(string wsPass, string as_coopid, string as_entry_id, System.DateTime adtm_wdate, string as_machine, string as_chqno, string as_chqbookno, string as_bank, string as_bankbranch, short as_chqseq_no, short ai_chqstatus) {
            return base.Channel.OfPostChangeStatusChq(wsPass, as_coopid, as_entry_id, adtm_wdate, as_machine, as_chqno, as_chqbookno, as_bank, as_bankbranch, as_chqseq_no, ai_chqstatus);
        }
        
        public int OfPostFinContact(string wsPass, string as_contack_xml, string as_action) {
            return base.Channel.OfPostFinContact(wsPass, as_contack_xml, as_action);
        }
        
        public string OfInitBankAccountSlip(string wsPass, string as_main_xml) {
            return base.Channel.OfInitBankAccountSlip(wsPass, as_main_xml);
        }
        
        public int OfPostSlipBank(string wsPass, string as_main_xml) {
            return base.Channel.OfPostSlipBank(wsPass, as_main_xml);
        }
        
        public string[] OfInitChqListFromSlip(string wsPass, string as_coopid, System.DateTime adtm_wdate) {
            return base.Channel.OfInitChqListFromSlip(wsPass, as_coopid, adtm_wdate);
        }
    }
}
