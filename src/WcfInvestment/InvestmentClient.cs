namespace Saving.WcfInvestment {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InvestmentClient : System.ServiceModel.ClientBase<Saving.WcfInvestment.IInvestment>, Saving.WcfInvestment.IInvestment {
        
        public InvestmentClient() {
        }
        
        public InvestmentClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvestmentClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvestmentClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvestmentClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public short of_getmembnoticemthlist(string wsPass, ref Saving.WcfInvestment.str_lcnoticemthlist astr_lcnoticemthlist) {
            return base.Channel.of_getmembnoticemthlist(wsPass, ref astr_lcnoticemthlist);
        }

        /// <remarks/>
        public short of_initintfixchg(string wsPass, string as_xmloption, ref string as_xmldata) {
            return base.Channel.of_initintfixchg(wsPass, as_xmloption, ref as_xmldata);
        }

        /// <remarks/>
        public short of_saveintfixchg(string wsPass, ref string as_xmlintfixchg) {
            return base.Channel.of_saveintfixchg(wsPass, ref as_xmlintfixchg);
        }
        
        /// <remarks/>
        public short of_init_lcreqloan(string wsPass, ref Saving.WcfInvestment.str_lcreqloan str_lcreqloan) {
            return base.Channel.of_init_lcreqloan(wsPass, ref str_lcreqloan);
        }

        /// <remarks/>
        public short of_save_lcreqloan(string wsPass, ref Saving.WcfInvestment.str_lcreqloan str_lcreqloan) {
            return base.Channel.of_save_lcreqloan(wsPass, ref str_lcreqloan);
        }

        /// <remarks/>
        public short of_init_lcapvloan(string wsPass, ref Saving.WcfInvestment.str_lcreqloan astr_lcreqloan) {
            return base.Channel.of_init_lcapvloan(wsPass, ref astr_lcreqloan);
        }

        /// <remarks/>
        public short of_save_lcapvloan(string wsPass, ref Saving.WcfInvestment.str_lcreqloan astr_lcreqloan) {
            return base.Channel.of_save_lcapvloan(wsPass, ref astr_lcreqloan);
        }
        
        /// <remarks/>
        public short of_getmemb_lnrcv(string wsPass, ref Saving.WcfInvestment.str_lclnrcvlist astr_lclnrcvlist) {
            return base.Channel.of_getmemb_lnrcv(wsPass, ref astr_lclnrcvlist);
        }

        /// <remarks/>
        public short of_initlnrcv(string wsPass, ref Saving.WcfInvestment.str_lcslippayout astr_slippayout) {
            return base.Channel.of_initlnrcv(wsPass, ref astr_slippayout);
        }

        /// <remarks/>
        public short of_saveslip_lnrcv(string wsPass, ref Saving.WcfInvestment.str_lcslippayout astr_slippayout) {
            return base.Channel.of_saveslip_lnrcv(wsPass, ref astr_slippayout);
        }
        
        /// <remarks/>
        public short of_initpayin(string wsPass, ref Saving.WcfInvestment.str_lcslippayin atr_slslippayin) {
            return base.Channel.of_initpayin(wsPass, ref atr_slslippayin);
        }

        /// <remarks/>
        public short of_saveord_payin(string wsPass, ref Saving.WcfInvestment.str_lcslippayin atr_slslippayin) {
            return base.Channel.of_saveord_payin(wsPass, ref atr_slslippayin);
        }
        
        /// <remarks/>
        public short of_save_lcdetyear(string wsPass, Saving.WcfInvestment.str_lcmember astr_lcmember) {
            return base.Channel.of_save_lcdetyear(wsPass, astr_lcmember);
        }
        
        /// <remarks/>
        public short of_init_lcdetyear(string wsPass, ref Saving.WcfInvestment.str_lcmember astr_lcmember) {
            return base.Channel.of_init_lcdetyear(wsPass, ref astr_lcmember);
        }

        /// <remarks/>
        public short of_save_lcmember(string wsPass, ref Saving.WcfInvestment.str_lcmember astr_lcmember) {
            return base.Channel.of_save_lcmember(wsPass, ref astr_lcmember);
        }

        /// <remarks/>
        public short of_open_lcmember(string wsPass, ref Saving.WcfInvestment.str_lcmember astr_lcmember) {
            return base.Channel.of_open_lcmember(wsPass, ref astr_lcmember);
        }
        
        /// <remarks/>
        public short of_initlnrcv_recalint(string wsPass, ref Saving.WcfInvestment.str_lcslippayout astr_lcslippayout) {
            return base.Channel.of_initlnrcv_recalint(wsPass, ref astr_lcslippayout);
        }
        
        /// <remarks/>
        public short of_initpayin_calint(string wsPass, ref string as_xmlloan, System.DateTime adtm_operate) {
            return base.Channel.of_initpayin_calint(wsPass, ref as_xmlloan, adtm_operate);
        }
        
        /// <remarks/>
        public short of_initccl_payinloan(string wsPass, ref Saving.WcfInvestment.str_lcslipcancel astr_lcslipcancel) {
            return base.Channel.of_initccl_payinloan(wsPass, ref astr_lcslipcancel);
        }

        /// <remarks/>
        public short of_saveccl_payin(string wsPass, Saving.WcfInvestment.str_lcslipcancel astr_lcslipcancel) {
            return base.Channel.of_saveccl_payin(wsPass, astr_lcslipcancel);
        }
        
        /// <remarks/>
        public short of_initccl_lnrcv(string wsPass, ref Saving.WcfInvestment.str_lcslipcancel astr_lcslipcancel) {
            return base.Channel.of_initccl_lnrcv(wsPass, ref astr_lcslipcancel);
        }

        /// <remarks/>
        public short of_saveccl_lnrcv(string wsPass, Saving.WcfInvestment.str_lcslipcancel astr_lcslipcancel) {
            return base.Channel.of_saveccl_lnrcv(wsPass, astr_lcslipcancel);
        }
        
        /// <remarks/>
        public short of_init_reqcontadjust(string wsPass, ref Saving.WcfInvestment.str_lccontaj astr_lccontaj) {
            return base.Channel.of_init_reqcontadjust(wsPass, ref astr_lccontaj);
        }

        /// <remarks/>
        public short of_save_reqcontadjust(string wsPass, ref Saving.WcfInvestment.str_lccontaj astr_lccontaj) {
            return base.Channel.of_save_reqcontadjust(wsPass, ref astr_lccontaj);
        }
        
        /// <remarks/>
        public int RunLnProcNoticemthrecv(string wsPass, Saving.WcfInvestment.str_lcprocloan astr_lcprocloan, string application, string w_sheet_id) {
            return base.Channel.RunLnProcNoticemthrecv(wsPass, astr_lcprocloan, application, w_sheet_id);
        }
        
        /// <remarks/>
        public short of_initproc_paytab(string wsPass, ref Saving.WcfInvestment.str_lcpaytab astr_lcpaytab) {
            return base.Channel.of_initproc_paytab(wsPass, ref astr_lcpaytab);
        }

        /// <remarks/>
        public short of_saveproc_paytab(string wsPass, ref Saving.WcfInvestment.str_lcpaytab astr_lcpaytab) {
            return base.Channel.of_saveproc_paytab(wsPass, ref astr_lcpaytab);
        }
        
        /// <remarks/>
        public short of_init_printcontract(string wsPass, ref Saving.WcfInvestment.str_lcprintcont astr_lcprintcont) {
            return base.Channel.of_init_printcontract(wsPass, ref astr_lcprintcont);
        }

        /// <remarks/>
        public short of_save_printcontract(string wsPass, ref Saving.WcfInvestment.str_lcprintcont astr_lcprintcont) {
            return base.Channel.of_save_printcontract(wsPass, ref astr_lcprintcont);
        }
        
        /// <remarks/>
        public short of_open_reqloan(string wsPass, ref Saving.WcfInvestment.str_lcreqloan astr_lcreqloan) {
            return base.Channel.of_open_reqloan(wsPass, ref astr_lcreqloan);
        }
        
        /// <remarks/>
        public short of_lccls_mth_opt(string wsPass, Saving.WcfInvestment.str_lcproccls astr_lcproccls) {
            return base.Channel.of_lccls_mth_opt(wsPass, astr_lcproccls);
        }
        
        /// <remarks/>
        public short of_saveproc_shortlong(string wsPass, Saving.WcfInvestment.str_lcprocloan astr_lcprocloan) {
            return base.Channel.of_saveproc_shortlong(wsPass, astr_lcprocloan);
        }
        
        /// <remarks/>
        public short of_initinstallment(string wsPass, ref Saving.WcfInvestment.str_lccalperiod astr_lccalperiod) {
            return base.Channel.of_initinstallment(wsPass, ref astr_lccalperiod);
        }

        /// <remarks/>
        public short of_calinstallment(string wsPass, ref Saving.WcfInvestment.str_lccalperiod astr_lccalperiod) {
            return base.Channel.of_calinstallment(wsPass, ref astr_lccalperiod);
        }

        /// <remarks/>
        public short of_calperiodpay(string wsPass, ref Saving.WcfInvestment.str_lccalperiod astr_lccalperiod) {
            return base.Channel.of_calperiodpay(wsPass, ref astr_lccalperiod);
        }
    }
}
