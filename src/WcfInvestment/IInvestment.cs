namespace Saving.WcfInvestment {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfInvestment.IInvestment")]
    public interface IInvestment {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_getmembnoticemthlist", ReplyAction="http://tempuri.org/IInvestment/of_getmembnoticemthlistResponse")]
        short of_getmembnoticemthlist(string wsPass, ref str_lcnoticemthlist astr_lcnoticemthlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initintfixchg", ReplyAction="http://tempuri.org/IInvestment/of_initintfixchgResponse")]
        short of_initintfixchg(string wsPass, string as_xmloption, ref string as_xmldata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveintfixchg", ReplyAction="http://tempuri.org/IInvestment/of_saveintfixchgResponse")]
        short of_saveintfixchg(string wsPass, ref string as_xmlintfixchg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_init_lcreqloan", ReplyAction="http://tempuri.org/IInvestment/of_init_lcreqloanResponse")]
        short of_init_lcreqloan(string wsPass, ref str_lcreqloan str_lcreqloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_save_lcreqloan", ReplyAction="http://tempuri.org/IInvestment/of_save_lcreqloanResponse")]
        short of_save_lcreqloan(string wsPass, ref str_lcreqloan str_lcreqloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_init_lcapvloan", ReplyAction="http://tempuri.org/IInvestment/of_init_lcapvloanResponse")]
        short of_init_lcapvloan(string wsPass, ref str_lcreqloan astr_lcreqloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_save_lcapvloan", ReplyAction="http://tempuri.org/IInvestment/of_save_lcapvloanResponse")]
        short of_save_lcapvloan(string wsPass, ref str_lcreqloan astr_lcreqloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_getmemb_lnrcv", ReplyAction="http://tempuri.org/IInvestment/of_getmemb_lnrcvResponse")]
        short of_getmemb_lnrcv(string wsPass, ref str_lclnrcvlist astr_lclnrcvlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initlnrcv", ReplyAction="http://tempuri.org/IInvestment/of_initlnrcvResponse")]
        short of_initlnrcv(string wsPass, ref str_lcslippayout astr_slippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveslip_lnrcv", ReplyAction="http://tempuri.org/IInvestment/of_saveslip_lnrcvResponse")]
        short of_saveslip_lnrcv(string wsPass, ref str_lcslippayout astr_slippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initpayin", ReplyAction="http://tempuri.org/IInvestment/of_initpayinResponse")]
        short of_initpayin(string wsPass, ref str_lcslippayin atr_slslippayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveord_payin", ReplyAction="http://tempuri.org/IInvestment/of_saveord_payinResponse")]
        short of_saveord_payin(string wsPass, ref str_lcslippayin atr_slslippayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_save_lcdetyear", ReplyAction="http://tempuri.org/IInvestment/of_save_lcdetyearResponse")]
        short of_save_lcdetyear(string wsPass, str_lcmember astr_lcmember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_init_lcdetyear", ReplyAction="http://tempuri.org/IInvestment/of_init_lcdetyearResponse")]
        short of_init_lcdetyear(string wsPass, ref str_lcmember astr_lcmember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_save_lcmember", ReplyAction="http://tempuri.org/IInvestment/of_save_lcmemberResponse")]
        short of_save_lcmember(string wsPass, ref str_lcmember astr_lcmember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_open_lcmember", ReplyAction="http://tempuri.org/IInvestment/of_open_lcmemberResponse")]
        short of_open_lcmember(string wsPass, ref str_lcmember astr_lcmember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initlnrcv_recalint", ReplyAction="http://tempuri.org/IInvestment/of_initlnrcv_recalintResponse")]
        short of_initlnrcv_recalint(string wsPass, ref str_lcslippayout astr_lcslippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initpayin_calint", ReplyAction="http://tempuri.org/IInvestment/of_initpayin_calintResponse")]
        short of_initpayin_calint(string wsPass, ref string as_xmlloan, System.DateTime adtm_operate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initccl_payinloan", ReplyAction="http://tempuri.org/IInvestment/of_initccl_payinloanResponse")]
        short of_initccl_payinloan(string wsPass, ref str_lcslipcancel astr_lcslipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveccl_payin", ReplyAction="http://tempuri.org/IInvestment/of_saveccl_payinResponse")]
        short of_saveccl_payin(string wsPass, str_lcslipcancel astr_lcslipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initccl_lnrcv", ReplyAction="http://tempuri.org/IInvestment/of_initccl_lnrcvResponse")]
        short of_initccl_lnrcv(string wsPass, ref str_lcslipcancel astr_lcslipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveccl_lnrcv", ReplyAction="http://tempuri.org/IInvestment/of_saveccl_lnrcvResponse")]
        short of_saveccl_lnrcv(string wsPass, str_lcslipcancel astr_lcslipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_init_reqcontadjust", ReplyAction="http://tempuri.org/IInvestment/of_init_reqcontadjustResponse")]
        short of_init_reqcontadjust(string wsPass, ref str_lccontaj astr_lccontaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_save_reqcontadjust", ReplyAction="http://tempuri.org/IInvestment/of_save_reqcontadjustResponse")]
        short of_save_reqcontadjust(string wsPass, ref str_lccontaj astr_lccontaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/RunLnProcNoticemthrecv", ReplyAction="http://tempuri.org/IInvestment/RunLnProcNoticemthrecvResponse")]
        int RunLnProcNoticemthrecv(string wsPass, str_lcprocloan astr_lcprocloan, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initproc_paytab", ReplyAction="http://tempuri.org/IInvestment/of_initproc_paytabResponse")]
        short of_initproc_paytab(string wsPass, ref str_lcpaytab astr_lcpaytab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveproc_paytab", ReplyAction="http://tempuri.org/IInvestment/of_saveproc_paytabResponse")]
        short of_saveproc_paytab(string wsPass, ref str_lcpaytab astr_lcpaytab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_init_printcontract", ReplyAction="http://tempuri.org/IInvestment/of_init_printcontractResponse")]
        short of_init_printcontract(string wsPass, ref str_lcprintcont astr_lcprintcont);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_save_printcontract", ReplyAction="http://tempuri.org/IInvestment/of_save_printcontractResponse")]
        short of_save_printcontract(string wsPass, ref str_lcprintcont astr_lcprintcont);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_open_reqloan", ReplyAction="http://tempuri.org/IInvestment/of_open_reqloanResponse")]
        short of_open_reqloan(string wsPass, ref str_lcreqloan astr_lcreqloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_lccls_mth_opt", ReplyAction="http://tempuri.org/IInvestment/of_lccls_mth_optResponse")]
        short of_lccls_mth_opt(string wsPass, str_lcproccls astr_lcproccls);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_saveproc_shortlong", ReplyAction="http://tempuri.org/IInvestment/of_saveproc_shortlongResponse")]
        short of_saveproc_shortlong(string wsPass, str_lcprocloan astr_lcprocloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_initinstallment", ReplyAction="http://tempuri.org/IInvestment/of_initinstallmentResponse")]
        short of_initinstallment(string wsPass, ref str_lccalperiod astr_lccalperiod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_calinstallment", ReplyAction="http://tempuri.org/IInvestment/of_calinstallmentResponse")]
        short of_calinstallment(string wsPass, ref str_lccalperiod astr_lccalperiod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInvestment/of_calperiodpay", ReplyAction="http://tempuri.org/IInvestment/of_calperiodpayResponse")]
        short of_calperiodpay(string wsPass, ref str_lccalperiod astr_lccalperiod);
    }
}
