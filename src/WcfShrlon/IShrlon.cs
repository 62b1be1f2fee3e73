namespace Saving.WcfShrlon {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfShrlon.IShrlon")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial interface IShrlon {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_proc_trnpayin", ReplyAction="http://tempuri.org/IShrlon/of_proc_trnpayinResponse")]
        int of_proc_trnpayin(string wsPass, Saving.WcfShrlon.str_proctrnpayin astr_proctrnpayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_chack_prncbal", ReplyAction="http://tempuri.org/IShrlon/of_chack_prncbalResponse")]
        int of_chack_prncbal(string wsPass, string as_deptaccount, decimal adc_chack_amt, ref short ai_pass, ref string ls_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_autosequest", ReplyAction="http://tempuri.org/IShrlon/of_autosequestResponse")]
        int of_autosequest(string wsPass, string as_deptaccount, string coop_control, decimal adc_chack_amt, System.DateTime ldtm_sequest, string as_ipaddress, ref string ls_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Calloanpermisssurin", ReplyAction="http://tempuri.org/IShrlon/CalloanpermisssurinResponse")]
        decimal[] Calloanpermisssurin(string wsPass, string as_coopid, string ls_loantype, decimal ldc_salary, decimal ldc_shrstkvalue, int li_time, string as_member_no, decimal li_timeage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunSlyrconfirmbalance", ReplyAction="http://tempuri.org/IShrlon/RunSlyrconfirmbalanceResponse")]
        int RunSlyrconfirmbalance(string wsPass, ref Saving.WcfShrlon.str_yrcfbal_proc astr_yrcfbal_proc, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_buildcontno_reqloan", ReplyAction="http://tempuri.org/IShrlon/of_buildcontno_reqloanResponse")]
        int of_buildcontno_reqloan(string wsPass, ref string as_contno, string as_reqloan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getcollpermiss", ReplyAction="http://tempuri.org/IShrlon/of_getcollpermissResponse")]
        int of_getcollpermiss(string wsPass, string as_loantype, string as_colltype, string as_refcoopid, string as_refcollno, System.DateTime adtm_check, ref decimal adc_permiss, ref decimal adc_maxcoll, ref decimal adc_percent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getcollusecontamt", ReplyAction="http://tempuri.org/IShrlon/of_getcollusecontamtResponse")]
        decimal of_getcollusecontamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludecont, string as_excludereq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getcollusereqamt", ReplyAction="http://tempuri.org/IShrlon/of_getcollusereqamtResponse")]
        decimal of_getcollusereqamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludereq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_checkcollmancount", ReplyAction="http://tempuri.org/IShrlon/of_checkcollmancountResponse")]
        int of_checkcollmancount(string wsPass, string as_mcoopid, string as_collmemno, string as_reqmemno, string as_reqlntype, string as_excludecont, string as_excludereq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_isvalidcoll", ReplyAction="http://tempuri.org/IShrlon/of_isvalidcollResponse")]
        int of_isvalidcoll(string wsPass, string as_reqlntype, string as_colltype, string as_refcoopid, string as_refcollno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_savenewlntype", ReplyAction="http://tempuri.org/IShrlon/of_savenewlntypeResponse")]
        int of_savenewlntype(string wsPass, string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_calinterest", ReplyAction="http://tempuri.org/IShrlon/of_calinterestResponse")]
        decimal of_calinterest(string wsPass, string as_coopid, string as_contno, decimal adc_prncalint, System.DateTime adtm_calintfrom, System.DateTime adtm_calintto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveset_intarrear", ReplyAction="http://tempuri.org/IShrlon/of_saveset_intarrearResponse")]
        int of_saveset_intarrear(string wsPass, string as_xmlsetint, string as_entryid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CalloanpermissMHD", ReplyAction="http://tempuri.org/IShrlon/CalloanpermissMHDResponse")]
        decimal[] CalloanpermissMHD(string wsPass, string as_coopid, string ls_loantype, decimal ldc_salary, decimal ldc_shrstkvalue, int li_time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CalloanpermissColl", ReplyAction="http://tempuri.org/IShrlon/CalloanpermissCollResponse")]
        decimal CalloanpermissColl(string wsPass, decimal memtime, decimal ldc_salary, string mangrtypemrp_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetMembercollwa", ReplyAction="http://tempuri.org/IShrlon/GetMembercollwaResponse")]
        string[] GetMembercollwa(string wsPass, string memcoop_id, string ref_collno, System.DateTime dltm_workdate, string collmbgrp_code, string loantype_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetMembercoll", ReplyAction="http://tempuri.org/IShrlon/GetMembercollResponse")]
        string[] GetMembercoll(string wsPass, string memcoop_id, string ref_collno, System.DateTime dltm_workdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CalloanpermissCollLoop", ReplyAction="http://tempuri.org/IShrlon/CalloanpermissCollLoopResponse")]
        string[] CalloanpermissCollLoop(string wsPass, string memcoop_id, string as_coopid, string ls_loantype, string ref_collno, decimal member_age);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_calintestimateclr", ReplyAction="http://tempuri.org/IShrlon/of_calintestimateclrResponse")]
        decimal of_calintestimateclr(string wsPass, string ls_contno, System.DateTime ldtm_lastcalint, string as_formattype, string ls_coopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_computeinterest", ReplyAction="http://tempuri.org/IShrlon/of_computeinterestResponse")]
        decimal of_computeinterest(string wsPass, string ls_coopid, string ls_contno, System.DateTime ldtm_lastcalint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_computeinterests", ReplyAction="http://tempuri.org/IShrlon/of_computeinterestsResponse")]
        decimal of_computeinterests(string wsPass, string ls_contcoopid, string ls_contno, decimal ldc_prinbal, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_roundmoney", ReplyAction="http://tempuri.org/IShrlon/of_roundmoneyResponse")]
        decimal of_roundmoney(string wsPass, decimal adc_money);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getloanintrate", ReplyAction="http://tempuri.org/IShrlon/of_getloanintrateResponse")]
        decimal of_getloanintrate(string wsPass, string as_coopid, string as_intfixtab, System.DateTime ldtm_reqdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getloanintratemoney", ReplyAction="http://tempuri.org/IShrlon/of_getloanintratemoneyResponse")]
        decimal of_getloanintratemoney(string wsPass, string as_coopid, string as_intfixtab, System.DateTime ldtm_reqdate, decimal adc_money);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Setloantypeinfo", ReplyAction="http://tempuri.org/IShrlon/SetloantypeinfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_slipcancel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbstatcompgrp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_lnpause))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbreqresign))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbreqchgmthpay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbaudit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_lncontaj))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_adjust_mbinfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbreqchggrp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_proclnprepare))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_proctrnpayin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_yrcfbal_proc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_slippayout))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbreqtrnmb))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_itemchange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_compound))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_lntrncoll))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(decimal[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_paytab))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_checkrightcoll))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_itemchangecheckcoll))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_requestopen))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_lncollmast))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_genperiodpaytab))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_slipadjust))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_esttrncoll))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_slippayin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_lnreqyear))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_shrwtdord))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_mbreqnew))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_savereqloan))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Saving.WcfShrlon.str_shrgift))]
        object[] Setloantypeinfo(string wsPass, string as_coopid, string as_loantype, System.DateTime adtm_reqdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getminsalarybal", ReplyAction="http://tempuri.org/IShrlon/of_getminsalarybalResponse")]
        decimal of_getminsalarybal(decimal ldc_salary, decimal ldc_incomemthfix, decimal ldc_incomemthoth, decimal ldc_paymthoth, decimal ldc_minpercent, decimal ldc_minamt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_roundmoneyRigth", ReplyAction="http://tempuri.org/IShrlon/of_roundmoneyRigthResponse")]
        decimal of_roundmoneyRigth(string wsPass, decimal adc_money);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_calnetlnpermissamt", ReplyAction="http://tempuri.org/IShrlon/of_calnetlnpermissamtResponse")]
        decimal of_calnetlnpermissamt(string wsPass, decimal adc_money);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_checkoldloanpayment", ReplyAction="http://tempuri.org/IShrlon/of_checkoldloanpaymentResponse")]
        int of_checkoldloanpayment(string wsPass, string ls_coopid, string ls_memno, string ls_loantype, ref string as_xmlmessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_setloantype", ReplyAction="http://tempuri.org/IShrlon/of_setloantypeResponse")]
        string[] of_setloantype(string wsPass, string ls_loantype, string ls_membtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_computeintmonth", ReplyAction="http://tempuri.org/IShrlon/of_computeintmonthResponse")]
        decimal of_computeintmonth(string wsPass, string ls_coopid, string ls_loantype, decimal adc_fixrate, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto, decimal ldc_prncalint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_computeinterest2", ReplyAction="http://tempuri.org/IShrlon/of_computeinterest2Response")]
        decimal of_computeinterest2(string wsPass, string ls_coopid, string ls_continttabcode, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto, decimal ldc_prncalint, decimal ldc_apvamt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_computeinterest3", ReplyAction="http://tempuri.org/IShrlon/of_computeinterest3Response")]
        decimal of_computeinterest3(string wsPass, string ls_coopid, string ls_continttabcode, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto, decimal ldc_prncalint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlist_lnrc_order", ReplyAction="http://tempuri.org/IShrlon/of_initlist_lnrc_orderResponse")]
        string of_initlist_lnrc_order(string wsPass, string as_moneytype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlnrcv_order", ReplyAction="http://tempuri.org/IShrlon/of_initlnrcv_orderResponse")]
        short of_initlnrcv_order(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_slippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlnrcv_recalint_order", ReplyAction="http://tempuri.org/IShrlon/of_initlnrcv_recalint_orderResponse")]
        short of_initlnrcv_recalint_order(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_slippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveord_lnrcv_order", ReplyAction="http://tempuri.org/IShrlon/of_saveord_lnrcv_orderResponse")]
        short of_saveord_lnrcv_order(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_slippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveord_payin", ReplyAction="http://tempuri.org/IShrlon/of_saveord_payinResponse")]
        int of_saveord_payin(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printreceipt", ReplyAction="http://tempuri.org/IShrlon/of_printreceiptResponse")]
        string of_printreceipt(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printslippayin", ReplyAction="http://tempuri.org/IShrlon/of_printslippayinResponse")]
        string of_printslippayin(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printloan", ReplyAction="http://tempuri.org/IShrlon/of_printloanResponse")]
        string of_printloan(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printloanagree", ReplyAction="http://tempuri.org/IShrlon/of_printloanagreeResponse")]
        string of_printloanagree(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printloancoll", ReplyAction="http://tempuri.org/IShrlon/of_printloancollResponse")]
        string of_printloancoll(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printloancollagree", ReplyAction="http://tempuri.org/IShrlon/of_printloancollagreeResponse")]
        string of_printloancollagree(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printloandept", ReplyAction="http://tempuri.org/IShrlon/of_printloandeptResponse")]
        string of_printloandept(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveccl_adjmth", ReplyAction="http://tempuri.org/IShrlon/of_saveccl_adjmthResponse")]
        int of_saveccl_adjmth(string wsPass, Saving.WcfShrlon.str_slipcancel astr_slipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printreceiptorder", ReplyAction="http://tempuri.org/IShrlon/of_printreceiptorderResponse")]
        string of_printreceiptorder(string wsPass, string as_payinslipno, string as_formset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlist_payinreceipt", ReplyAction="http://tempuri.org/IShrlon/of_initlist_payinreceiptResponse")]
        int of_initlist_payinreceipt(string wsPass, string xml_main, ref string xml_detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ReprintLoanReceipt", ReplyAction="http://tempuri.org/IShrlon/ReprintLoanReceiptResponse")]
        string ReprintLoanReceipt(string wsPass, string xml_detail, string formset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_printreceiptloan", ReplyAction="http://tempuri.org/IShrlon/of_printreceiptloanResponse")]
        string of_printreceiptloan(string wsPass, string as_payinslipno, string as_formset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_ordshrwtdall", ReplyAction="http://tempuri.org/IShrlon/of_initccl_ordshrwtdallResponse")]
        int of_initccl_ordshrwtdall(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_ordshrwtddet", ReplyAction="http://tempuri.org/IShrlon/of_initccl_ordshrwtddetResponse")]
        int of_initccl_ordshrwtddet(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveccl_ordshrwtd", ReplyAction="http://tempuri.org/IShrlon/of_saveccl_ordshrwtdResponse")]
        int of_saveccl_ordshrwtd(string wsPass, Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initslippayin_initclear", ReplyAction="http://tempuri.org/IShrlon/of_initslippayin_initclearResponse")]
        int of_initslippayin_initclear(string wsPass, ref string as_xmlloan, ref string xml_etc, ref decimal adc_allpayamt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_slippayinall", ReplyAction="http://tempuri.org/IShrlon/of_initccl_slippayinallResponse")]
        int of_initccl_slippayinall(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_slippayindet", ReplyAction="http://tempuri.org/IShrlon/of_initccl_slippayindetResponse")]
        int of_initccl_slippayindet(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveccl_payin", ReplyAction="http://tempuri.org/IShrlon/of_saveccl_payinResponse")]
        int of_saveccl_payin(string wsPass, Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_sliplnrcvall", ReplyAction="http://tempuri.org/IShrlon/of_initccl_sliplnrcvallResponse")]
        int of_initccl_sliplnrcvall(ref Saving.WcfShrlon.str_slipcancel slipcancle, string wsPass, string member_no, string xml_memdet, string xml_sliplist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_sliplnrcvdet", ReplyAction="http://tempuri.org/IShrlon/of_initccl_sliplnrcvdetResponse")]
        int of_initccl_sliplnrcvdet(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveccl_lnrcv", ReplyAction="http://tempuri.org/IShrlon/of_saveccl_lnrcvResponse")]
        int of_saveccl_lnrcv(string wsPass, Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_ordslippayinall", ReplyAction="http://tempuri.org/IShrlon/of_initccl_ordslippayinallResponse")]
        int of_initccl_ordslippayinall(ref Saving.WcfShrlon.str_slipcancel slipcancle, string wsPass, string member_no, string xml_memdet, string xml_sliplist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_ordslippayindet", ReplyAction="http://tempuri.org/IShrlon/of_initccl_ordslippayindetResponse")]
        int of_initccl_ordslippayindet(ref Saving.WcfShrlon.str_slipcancel slipcancle, string wsPass, string slip_no, string xml_sliphead, string xml_slipdetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveccl_ordslippayin", ReplyAction="http://tempuri.org/IShrlon/of_saveccl_ordslippayinResponse")]
        int of_saveccl_ordslippayin(string wsPass, string xml_sliphead, string xml_slipdetail, string slip_no, string cancel_id, System.DateTime cancel_date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initreq_loanyear", ReplyAction="http://tempuri.org/IShrlon/of_initreq_loanyearResponse")]
        int of_initreq_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_savereq_loanyear", ReplyAction="http://tempuri.org/IShrlon/of_savereq_loanyearResponse")]
        int of_savereq_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_checkcollmemno", ReplyAction="http://tempuri.org/IShrlon/of_checkcollmemnoResponse")]
        int of_checkcollmemno(string wsPass, short ai_year, string as_reqmemno, string as_collmemno, ref string as_collmemname, ref string as_errtext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initshrwtd_initclear", ReplyAction="http://tempuri.org/IShrlon/of_initshrwtd_initclearResponse")]
        int of_initshrwtd_initclear(string wsPass, ref string as_xmlloan, ref string as_xmletc, ref decimal adc_shrstkvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initshrwtd_esttrncoll", ReplyAction="http://tempuri.org/IShrlon/of_initshrwtd_esttrncollResponse")]
        short of_initshrwtd_esttrncoll(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_initorder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_slippayinday", ReplyAction="http://tempuri.org/IShrlon/of_initccl_slippayindayResponse")]
        int of_initccl_slippayinday(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_sliplnrcvday", ReplyAction="http://tempuri.org/IShrlon/of_initccl_sliplnrcvdayResponse")]
        int of_initccl_sliplnrcvday(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_slipshrwtdday", ReplyAction="http://tempuri.org/IShrlon/of_initccl_slipshrwtddayResponse")]
        int of_initccl_slipshrwtdday(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_openreq_loanyear", ReplyAction="http://tempuri.org/IShrlon/of_openreq_loanyearResponse")]
        int of_openreq_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveccl_loanyear", ReplyAction="http://tempuri.org/IShrlon/of_saveccl_loanyearResponse")]
        int of_saveccl_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getmemblnreqyear", ReplyAction="http://tempuri.org/IShrlon/of_getmemblnreqyearResponse")]
        int of_getmemblnreqyear(string wsPass, string as_memno, ref string as_reqno, ref string as_xmlreqlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_loanrequestopen", ReplyAction="http://tempuri.org/IShrlon/of_loanrequestopenResponse")]
        Saving.WcfShrlon.str_requestopen of_loanrequestopen(string wsPass, Saving.WcfShrlon.str_requestopen strRequestOpen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Caltimepermiss", ReplyAction="http://tempuri.org/IShrlon/CaltimepermissResponse")]
        int Caltimepermiss(string wsPass, string as_coopid, string as_loantype, int li_righttype, int li_lastperiod, int li_membertype, int li_notmoreshare, int li_timefrom, System.DateTime ldtm_request, System.DateTime ldtm_member, System.DateTime ldtm_work, System.DateTime ldtm_loanrecvfix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Calloanpermiss", ReplyAction="http://tempuri.org/IShrlon/CalloanpermissResponse")]
        decimal[] Calloanpermiss(string wsPass, string as_coopid, string ls_loantype, decimal ldc_salary, decimal ldc_shrstkvalue, int li_time, string as_member_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitReqReturn", ReplyAction="http://tempuri.org/IShrlon/InitReqReturnResponse")]
        short InitReqReturn(string wsPass, ref string xml_head, ref string xml_detail, ref string xml_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/OpenReqReturn", ReplyAction="http://tempuri.org/IShrlon/OpenReqReturnResponse")]
        short OpenReqReturn(string wsPass, string request_docno, ref string xml_head, ref string xml_detail, ref string xml_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CancelReqRetrun", ReplyAction="http://tempuri.org/IShrlon/CancelReqRetrunResponse")]
        short CancelReqRetrun(string wsPass, ref string xml_head, ref string xml_message, string cancelID, string branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveReqReturn", ReplyAction="http://tempuri.org/IShrlon/SaveReqReturnResponse")]
        short SaveReqReturn(string wsPass, string xml_head, string xml_detail, string entryID, string branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_savelncollmast", ReplyAction="http://tempuri.org/IShrlon/of_savelncollmastResponse")]
        int of_savelncollmast(string wsPass, ref Saving.WcfShrlon.str_lncollmast lstr_lncollmast);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GenPeriodPayTab", ReplyAction="http://tempuri.org/IShrlon/GenPeriodPayTabResponse")]
        void GenPeriodPayTab(string wsPass, ref Saving.WcfShrlon.str_genperiodpaytab astr_paytab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitSlipAdjust", ReplyAction="http://tempuri.org/IShrlon/InitSlipAdjustResponse")]
        int InitSlipAdjust(string wsPass, ref Saving.WcfShrlon.str_slipadjust slipAdjust);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveSlipAdjust", ReplyAction="http://tempuri.org/IShrlon/SaveSlipAdjustResponse")]
        int SaveSlipAdjust(string wsPass, ref Saving.WcfShrlon.str_slipadjust slipAdjust);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetShareBase", ReplyAction="http://tempuri.org/IShrlon/GetShareBaseResponse")]
        int GetShareBase(string wsPass, string coop_id, decimal adc_salary, ref decimal adc_sharebase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitEstTrnColl", ReplyAction="http://tempuri.org/IShrlon/InitEstTrnCollResponse")]
        void InitEstTrnColl(string wsPass, ref Saving.WcfShrlon.str_esttrncoll strEsttrnColl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_print_callpermiss", ReplyAction="http://tempuri.org/IShrlon/of_print_callpermissResponse")]
        int of_print_callpermiss(string wsPass, string ls_xmlmain, string ls_format, ref short li_membtime, ref decimal ldc_right25, ref decimal ldc_right33, ref decimal ldc_right35, ref decimal ldc_right26, ref decimal ldc_right40);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveReqmbnew", ReplyAction="http://tempuri.org/IShrlon/SaveReqmbnewResponse")]
        int SaveReqmbnew(string wsPass, ref Saving.WcfShrlon.str_mbreqnew astr_mbreqnew);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Initshrwtdorder", ReplyAction="http://tempuri.org/IShrlon/InitshrwtdorderResponse")]
        int Initshrwtdorder(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_resignord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveordShrwtdorder", ReplyAction="http://tempuri.org/IShrlon/SaveordShrwtdorderResponse")]
        int SaveordShrwtdorder(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_resignord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Initshrwtdesttrncoll", ReplyAction="http://tempuri.org/IShrlon/InitshrwtdesttrncollResponse")]
        int Initshrwtdesttrncoll(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_resignord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlist_lnrcvfin", ReplyAction="http://tempuri.org/IShrlon/of_initlist_lnrcvfinResponse")]
        string of_initlist_lnrcvfin(string wsPass, string as_montype, System.DateTime adtm_paydate, string as_coopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlnrcvfin", ReplyAction="http://tempuri.org/IShrlon/of_initlnrcvfinResponse")]
        int of_initlnrcvfin(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_initpayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveslip_lnrcvfin", ReplyAction="http://tempuri.org/IShrlon/of_saveslip_lnrcvfinResponse")]
        int of_saveslip_lnrcvfin(string wsPass, string as_slipcoopid, string as_slipno, string as_concoopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getmemblnrcvfin", ReplyAction="http://tempuri.org/IShrlon/of_getmemblnrcvfinResponse")]
        int of_getmemblnrcvfin(string wsPass, string as_coopid, string as_memno, ref string as_ordcoopid, ref string as_ordno, ref string as_xmlordlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getmembslippayinfin", ReplyAction="http://tempuri.org/IShrlon/of_getmembslippayinfinResponse")]
        int of_getmembslippayinfin(string wsPass, string as_memno, ref string as_ordno, ref string as_xmlordlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initslippayinfin", ReplyAction="http://tempuri.org/IShrlon/of_initslippayinfinResponse")]
        int of_initslippayinfin(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveslip_payinfin", ReplyAction="http://tempuri.org/IShrlon/of_saveslip_payinfinResponse")]
        int of_saveslip_payinfin(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initslippayin_order", ReplyAction="http://tempuri.org/IShrlon/of_initslippayin_orderResponse")]
        int of_initslippayin_order(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveord_payin_order", ReplyAction="http://tempuri.org/IShrlon/of_saveord_payin_orderResponse")]
        int of_saveord_payin_order(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initslippayin_calint_order", ReplyAction="http://tempuri.org/IShrlon/of_initslippayin_calint_orderResponse")]
        int of_initslippayin_calint_order(string wsPass, ref string as_xmlloan, string as_sliptype, System.DateTime adtm_opedate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_getmembshrwtdfin", ReplyAction="http://tempuri.org/IShrlon/of_getmembshrwtdfinResponse")]
        int of_getmembshrwtdfin(string wsPass, string as_memno, string as_sliptype, ref string as_ordno, ref string as_xmlordlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initshrwtdfin", ReplyAction="http://tempuri.org/IShrlon/of_initshrwtdfinResponse")]
        int of_initshrwtdfin(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_initpayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveslip_shrwtdfin", ReplyAction="http://tempuri.org/IShrlon/of_saveslip_shrwtdfinResponse")]
        int of_saveslip_shrwtdfin(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_initpayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initstat_mbcompgrp", ReplyAction="http://tempuri.org/IShrlon/of_initstat_mbcompgrpResponse")]
        int of_initstat_mbcompgrp(string wsPass, ref Saving.WcfShrlon.str_mbstatcompgrp lstr_statcomp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_savestat_mbcompgrp", ReplyAction="http://tempuri.org/IShrlon/of_savestat_mbcompgrpResponse")]
        int of_savestat_mbcompgrp(string wsPass, ref Saving.WcfShrlon.str_mbstatcompgrp lstr_statcomp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_slipadjmthall", ReplyAction="http://tempuri.org/IShrlon/of_initccl_slipadjmthallResponse")]
        int of_initccl_slipadjmthall(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_slipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initccl_slipadjmthdet", ReplyAction="http://tempuri.org/IShrlon/of_initccl_slipadjmthdetResponse")]
        int of_initccl_slipadjmthdet(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_slipcancel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveReqTrnmb", ReplyAction="http://tempuri.org/IShrlon/SaveReqTrnmbResponse")]
        int SaveReqTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnContPayCriteria", ReplyAction="http://tempuri.org/IShrlon/InitLnContPayCriteriaResponse")]
        string InitLnContPayCriteria(string wsPass, ref Saving.WcfShrlon.str_paytab astr_paytab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnContPaytable", ReplyAction="http://tempuri.org/IShrlon/InitLnContPaytableResponse")]
        string InitLnContPaytable(string wsPass, ref Saving.WcfShrlon.str_paytab astr_paytab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CheckRightColl", ReplyAction="http://tempuri.org/IShrlon/CheckRightCollResponse")]
        decimal CheckRightColl(string wsPass, string as_memno, string as_loantype, System.DateTime adtm_operate, string as_colltype, string as_refcollno, string as_contclear, short ai_period, bool ab_change, ref Saving.WcfShrlon.str_checkrightcoll astr_checkrightcoll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitSlipMoneyRet", ReplyAction="http://tempuri.org/IShrlon/InitSlipMoneyRetResponse")]
        Saving.WcfShrlon.str_slippayout InitSlipMoneyRet(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveSlipMoneyRet", ReplyAction="http://tempuri.org/IShrlon/SaveSlipMoneyRetResponse")]
        int SaveSlipMoneyRet(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ItemChangeCheckColl", ReplyAction="http://tempuri.org/IShrlon/ItemChangeCheckCollResponse")]
        short ItemChangeCheckColl(string wsPass, ref Saving.WcfShrlon.str_itemchangecheckcoll strCheckColl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunShgiftProcess", ReplyAction="http://tempuri.org/IShrlon/RunShgiftProcessResponse")]
        int RunShgiftProcess(string wsPass, string ls_xmlbalcriteria, string ls_entryid, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunIntchgProcess", ReplyAction="http://tempuri.org/IShrlon/RunIntchgProcessResponse")]
        int RunIntchgProcess(string wsPass, string as_xmlintsetcriteria, string as_entryid, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunPostShrgiftProcess", ReplyAction="http://tempuri.org/IShrlon/RunPostShrgiftProcessResponse")]
        int RunPostShrgiftProcess(string wsPass, string as_xmlgiftcriteria, string as_postid, string as_branchid, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitChageShrgift", ReplyAction="http://tempuri.org/IShrlon/InitChageShrgiftResponse")]
        Saving.WcfShrlon.str_shrgift InitChageShrgift(string wsPass, Saving.WcfShrlon.str_shrgift strShrgift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveChageShrgift", ReplyAction="http://tempuri.org/IShrlon/SaveChageShrgiftResponse")]
        Saving.WcfShrlon.str_shrgift SaveChageShrgift(string wsPass, Saving.WcfShrlon.str_shrgift strShrgift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunLnShotLongProcess", ReplyAction="http://tempuri.org/IShrlon/RunLnShotLongProcessResponse")]
        int RunLnShotLongProcess(string wsPass, string as_xmlintsetcriteria, string as_userid, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunCloseyearProcess", ReplyAction="http://tempuri.org/IShrlon/RunCloseyearProcessResponse")]
        int RunCloseyearProcess(string wsPass, short ai_year, string as_branch, string as_entryid, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitReqCompound", ReplyAction="http://tempuri.org/IShrlon/InitReqCompoundResponse")]
        Saving.WcfShrlon.str_compound InitReqCompound(string wsPass, ref Saving.WcfShrlon.str_compound strCompound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveReqCompound", ReplyAction="http://tempuri.org/IShrlon/SaveReqCompoundResponse")]
        int SaveReqCompound(string wsPass, ref Saving.WcfShrlon.str_compound strCompound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnPause", ReplyAction="http://tempuri.org/IShrlon/InitLnPauseResponse")]
        int InitLnPause(string wsPass, ref Saving.WcfShrlon.str_lnpause strlnpause);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveLnPause", ReplyAction="http://tempuri.org/IShrlon/SaveLnPauseResponse")]
        int SaveLnPause(string wsPass, ref Saving.WcfShrlon.str_lnpause strlnpause);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitShareWithdraw", ReplyAction="http://tempuri.org/IShrlon/InitShareWithdrawResponse")]
        int InitShareWithdraw(string wsPass, ref Saving.WcfShrlon.str_slippayout strslippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitShareWithdrawList", ReplyAction="http://tempuri.org/IShrlon/InitShareWithdrawListResponse")]
        string InitShareWithdrawList(string wsPass, string as_coopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/PostShareWithdraw", ReplyAction="http://tempuri.org/IShrlon/PostShareWithdrawResponse")]
        int PostShareWithdraw(string wsPass, ref Saving.WcfShrlon.str_slippayout strslippayout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitRequestResign", ReplyAction="http://tempuri.org/IShrlon/InitRequestResignResponse")]
        int InitRequestResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign mbreqresign, string member_no, System.DateTime entry_date, string entry_id, string xml_dept, string xml_grt, string xml_loan, string xml_request, string xml_share, string xml_sum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveRequestResign", ReplyAction="http://tempuri.org/IShrlon/SaveRequestResignResponse")]
        int SaveRequestResign(string wsPass, Saving.WcfShrlon.str_mbreqresign mbreqresign, string member_no, System.DateTime entry_date, string entry_id, string xml_dept, string xml_grt, string xml_loan, string xml_request, string xml_share, string xml_sum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/PostApvListResign", ReplyAction="http://tempuri.org/IShrlon/PostApvListResignResponse")]
        short PostApvListResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign astr_mbreqresign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitApvListResign", ReplyAction="http://tempuri.org/IShrlon/InitApvListResignResponse")]
        short InitApvListResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign astr_mbreqresign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitRequestShrPayment", ReplyAction="http://tempuri.org/IShrlon/InitRequestShrPaymentResponse")]
        short InitRequestShrPayment(string wsPass, string as_coopid, string as_memno, string memcoop_id, System.DateTime adtm_reqdate, ref string as_xmlreq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveRequestShrPayment", ReplyAction="http://tempuri.org/IShrlon/SaveRequestShrPaymentResponse")]
        int SaveRequestShrPayment(string wsPass, string as_xmlreq, string as_entry, System.DateTime adtm_entrydate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitApvlistShrPayment", ReplyAction="http://tempuri.org/IShrlon/InitApvlistShrPaymentResponse")]
        short InitApvlistShrPayment(string wsPass, ref Saving.WcfShrlon.str_mbreqchgmthpay astr_mbreqchgmthpay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/PostApvlistShrPayment", ReplyAction="http://tempuri.org/IShrlon/PostApvlistShrPaymentResponse")]
        short PostApvlistShrPayment(string wsPass, ref Saving.WcfShrlon.str_mbreqchgmthpay astr_mbreqchgmthpay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitCancelSwd", ReplyAction="http://tempuri.org/IShrlon/InitCancelSwdResponse")]
        int InitCancelSwd(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_cancelslip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitCancelSwdDet", ReplyAction="http://tempuri.org/IShrlon/InitCancelSwdDetResponse")]
        int InitCancelSwdDet(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_cancelslip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveCancelSwdDet", ReplyAction="http://tempuri.org/IShrlon/SaveCancelSwdDetResponse")]
        int SaveCancelSwdDet(string wsPass, Saving.WcfShrlon.str_slipcancel astr_cancelslip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitReqContCancel", ReplyAction="http://tempuri.org/IShrlon/InitReqContCancelResponse")]
        string InitReqContCancel(string wsPass, string as_coopid, string as_contno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveReqContCancel", ReplyAction="http://tempuri.org/IShrlon/SaveReqContCancelResponse")]
        int SaveReqContCancel(string wsPass, string as_xmlcontccl, string as_cancelid, System.DateTime adtm_cancel, string as_coopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SetSumOtherClr", ReplyAction="http://tempuri.org/IShrlon/SetSumOtherClrResponse")]
        string SetSumOtherClr(string wsPass, string xml_main, string xml_otherclr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CancelRequest", ReplyAction="http://tempuri.org/IShrlon/CancelRequestResponse")]
        int CancelRequest(string wsPass, ref string xml_main, ref string xml_message, string cancel_id, string branch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CreateMthPayTab", ReplyAction="http://tempuri.org/IShrlon/CreateMthPayTabResponse")]
        void CreateMthPayTab(string wsPass, string as_coopid, string xml_main, string xml_clear, ref string xml_head, ref string xml_detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CollInitPrecent", ReplyAction="http://tempuri.org/IShrlon/CollInitPrecentResponse")]
        string CollInitPrecent(string wsPass, string xml_main, string xml_garantee);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CollPercCondition", ReplyAction="http://tempuri.org/IShrlon/CollPercConditionResponse")]
        string CollPercCondition(string wsPass, string xml_main, string xml_garantee, ref string xml_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CancelReqLoop", ReplyAction="http://tempuri.org/IShrlon/CancelReqLoopResponse")]
        int CancelReqLoop(string wsPass, ref string xml_main, string cancel_id, string branch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CheckReqLoop", ReplyAction="http://tempuri.org/IShrlon/CheckReqLoopResponse")]
        int CheckReqLoop(string wsPass, string loanType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_init_mbaudit", ReplyAction="http://tempuri.org/IShrlon/of_init_mbauditResponse")]
        int of_init_mbaudit(string wsPass, ref Saving.WcfShrlon.str_mbaudit lstr_mbinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_save_mbaudit", ReplyAction="http://tempuri.org/IShrlon/of_save_mbauditResponse")]
        int of_save_mbaudit(string wsPass, ref Saving.WcfShrlon.str_mbaudit lstr_mbinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ViewCollDetail", ReplyAction="http://tempuri.org/IShrlon/ViewCollDetailResponse")]
        int ViewCollDetail(string wsPass, string as_coopid, string as_colltype, string refCollNo, System.DateTime request_date, string xml_guarantee, ref string xml_head, ref string xml_detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ViewLoanClearDetail", ReplyAction="http://tempuri.org/IShrlon/ViewLoanClearDetailResponse")]
        int ViewLoanClearDetail(string wsPass, string as_coopid, string strData, string xml_clear, ref string xml_detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RegenLoanClear", ReplyAction="http://tempuri.org/IShrlon/RegenLoanClearResponse")]
        int RegenLoanClear(string wsPass, ref string xml_main, ref string xml_clear, ref string xml_coll, ref string xml_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ResumLoanClear", ReplyAction="http://tempuri.org/IShrlon/ResumLoanClearResponse")]
        int ResumLoanClear(string wsPass, ref string xml_main, ref string xml_clear, ref string xml_coll, string xml_loandetail, ref string xml_message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitReqContAdjust", ReplyAction="http://tempuri.org/IShrlon/InitReqContAdjustResponse")]
        int InitReqContAdjust(string wsPass, ref Saving.WcfShrlon.str_lncontaj contadj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveReqContAdjust", ReplyAction="http://tempuri.org/IShrlon/SaveReqContAdjustResponse")]
        int SaveReqContAdjust(string wsPass, Saving.WcfShrlon.str_lncontaj contadj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlncollmastall", ReplyAction="http://tempuri.org/IShrlon/of_initlncollmastallResponse")]
        int of_initlncollmastall(string wsPass, ref Saving.WcfShrlon.str_lncollmast strlncoll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_initlncollmastdet", ReplyAction="http://tempuri.org/IShrlon/of_initlncollmastdetResponse")]
        int of_initlncollmastdet(string wsPass, ref Saving.WcfShrlon.str_lncollmast strlncoll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitCancleResign", ReplyAction="http://tempuri.org/IShrlon/InitCancleResignResponse")]
        short InitCancleResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign astr_mbreqresign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveCancelResign", ReplyAction="http://tempuri.org/IShrlon/SaveCancelResignResponse")]
        int SaveCancelResign(string wsPass, Saving.WcfShrlon.str_mbreqresign astr_mbreqresign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitRequestChangeMb", ReplyAction="http://tempuri.org/IShrlon/InitRequestChangeMbResponse")]
        int InitRequestChangeMb(string wsPass, ref Saving.WcfShrlon.str_adjust_mbinfo lstr_mbinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveRequestChangeMb", ReplyAction="http://tempuri.org/IShrlon/SaveRequestChangeMbResponse")]
        int SaveRequestChangeMb(string wsPass, ref Saving.WcfShrlon.str_adjust_mbinfo lstr_mbinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitRequestChangeGroup", ReplyAction="http://tempuri.org/IShrlon/InitRequestChangeGroupResponse")]
        int InitRequestChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveRequestChangeGroup", ReplyAction="http://tempuri.org/IShrlon/SaveRequestChangeGroupResponse")]
        int SaveRequestChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/OpenRequestChangeGroup", ReplyAction="http://tempuri.org/IShrlon/OpenRequestChangeGroupResponse")]
        int OpenRequestChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitApvChangeGrouplist", ReplyAction="http://tempuri.org/IShrlon/InitApvChangeGrouplistResponse")]
        short InitApvChangeGrouplist(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveApvChangeGroup", ReplyAction="http://tempuri.org/IShrlon/SaveApvChangeGroupResponse")]
        int SaveApvChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitReqTrnmb", ReplyAction="http://tempuri.org/IShrlon/InitReqTrnmbResponse")]
        int InitReqTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitApvListTrnmb", ReplyAction="http://tempuri.org/IShrlon/InitApvListTrnmbResponse")]
        int InitApvListTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/OpenReqTrnmb", ReplyAction="http://tempuri.org/IShrlon/OpenReqTrnmbResponse")]
        int OpenReqTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveApvTrnmb", ReplyAction="http://tempuri.org/IShrlon/SaveApvTrnmbResponse")]
        int SaveApvTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/RunProcPreparepay", ReplyAction="http://tempuri.org/IShrlon/RunProcPreparepayResponse")]
        int RunProcPreparepay(string wsPass, ref Saving.WcfShrlon.str_proclnprepare astr_proclnprepate, string application, string w_sheet_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitApvNewMemberList", ReplyAction="http://tempuri.org/IShrlon/InitApvNewMemberListResponse")]
        short InitApvNewMemberList(string wsPass, ref Saving.WcfShrlon.str_mbreqnew astr_mbreqnew);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitSlipPayIn", ReplyAction="http://tempuri.org/IShrlon/InitSlipPayInResponse")]
        string[] InitSlipPayIn(string wsPass, string ls_memno, string ls_sliptype, System.DateTime ldtm_slipdate, System.DateTime ldtm_opedate, string ls_entry_id, string ls_branch_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitSlipPayInStr", ReplyAction="http://tempuri.org/IShrlon/InitSlipPayInStrResponse")]
        int InitSlipPayInStr(string wsPass, ref Saving.WcfShrlon.str_slippayin strxml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitSlipPayInCalInt", ReplyAction="http://tempuri.org/IShrlon/InitSlipPayInCalIntResponse")]
        string InitSlipPayInCalInt(string wsPass, string as_xmlloan, string as_sliptype, System.DateTime datecal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveSlipPayIn", ReplyAction="http://tempuri.org/IShrlon/SaveSlipPayInResponse")]
        int SaveSlipPayIn(string wsPass, ref Saving.WcfShrlon.str_slippayin strslip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveSlipPayInPEA", ReplyAction="http://tempuri.org/IShrlon/SaveSlipPayInPEAResponse")]
        int SaveSlipPayInPEA(string wsPass, ref Saving.WcfShrlon.str_slippayin strslip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/Initlist_lnreqapv", ReplyAction="http://tempuri.org/IShrlon/Initlist_lnreqapvResponse")]
        string Initlist_lnreqapv(string wsPass, string as_coopid, string as_endcoopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetLastKeeping", ReplyAction="http://tempuri.org/IShrlon/GetLastKeepingResponse")]
        string GetLastKeeping(string wsPass, string xml_main);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetNextContractNo", ReplyAction="http://tempuri.org/IShrlon/GetNextContractNoResponse")]
        string GetNextContractNo(string wsPass, string as_coopid, string as_loantype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GenReqDocNo", ReplyAction="http://tempuri.org/IShrlon/GenReqDocNoResponse")]
        string GenReqDocNo(string wsPass, string as_coopid, string as_loantype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveLnReqRpv", ReplyAction="http://tempuri.org/IShrlon/SaveLnReqRpvResponse")]
        string SaveLnReqRpv(string wsPass, string as_xmlreqlist, string as_apvid, string as_concoppid, System.DateTime adtm_apvdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/LoanRightItemChangeMain", ReplyAction="http://tempuri.org/IShrlon/LoanRightItemChangeMainResponse")]
        int LoanRightItemChangeMain(string wsPass, ref Saving.WcfShrlon.str_itemchange setitem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/LoanRightItemChangeColl", ReplyAction="http://tempuri.org/IShrlon/LoanRightItemChangeCollResponse")]
        int LoanRightItemChangeColl(string wsPass, ref Saving.WcfShrlon.str_itemchange setitem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/LoanRightItemChangeClear", ReplyAction="http://tempuri.org/IShrlon/LoanRightItemChangeClearResponse")]
        int LoanRightItemChangeClear(string wsPass, ref Saving.WcfShrlon.str_itemchange setitem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/LoanRightSaveReqloan", ReplyAction="http://tempuri.org/IShrlon/LoanRightSaveReqloanResponse")]
        string LoanRightSaveReqloan(string wsPass, ref Saving.WcfShrlon.str_savereqloan strSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnTrnColl", ReplyAction="http://tempuri.org/IShrlon/InitLnTrnCollResponse")]
        Saving.WcfShrlon.str_lntrncoll InitLnTrnColl(string wsPass, Saving.WcfShrlon.str_lntrncoll str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveLnTrnColl", ReplyAction="http://tempuri.org/IShrlon/SaveLnTrnCollResponse")]
        bool SaveLnTrnColl(string wsPass, Saving.WcfShrlon.str_lntrncoll str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnTrnCollRecalTrn", ReplyAction="http://tempuri.org/IShrlon/InitLnTrnCollRecalTrnResponse")]
        string[] InitLnTrnCollRecalTrn(string wsPass, string xmlmast, string xmldetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnRcv", ReplyAction="http://tempuri.org/IShrlon/InitLnRcvResponse")]
        Saving.WcfShrlon.str_slippayout InitLnRcv(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetMemblnrcv", ReplyAction="http://tempuri.org/IShrlon/GetMemblnrcvResponse")]
        int GetMemblnrcv(string wsPass, string as_memcoopid, string as_memno, ref string as_initfrom, ref string as_reqcoopid, ref string as_reqcontno, ref string as_xmllnrcv);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/SaveMBreqApv", ReplyAction="http://tempuri.org/IShrlon/SaveMBreqApvResponse")]
        int SaveMBreqApv(string wsPass, ref Saving.WcfShrlon.str_mbreqnew astr_mbreqnew);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitListLnRcv", ReplyAction="http://tempuri.org/IShrlon/InitListLnRcvResponse")]
        string InitListLnRcv(string wsPass, string as_coopid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/InitLnRcv_RecalInt", ReplyAction="http://tempuri.org/IShrlon/InitLnRcv_RecalIntResponse")]
        Saving.WcfShrlon.str_slippayout InitLnRcv_RecalInt(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/of_saveslip_lnrcv", ReplyAction="http://tempuri.org/IShrlon/of_saveslip_lnrcvResponse")]
        int of_saveslip_lnrcv(string wsPass, ref Saving.WcfShrlon.str_slippayout strSlipPayOut);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/LoanRequestOpen", ReplyAction="http://tempuri.org/IShrlon/LoanRequestOpenResponse")]
        Saving.WcfShrlon.str_requestopen LoanRequestOpen(string wsPass, Saving.WcfShrlon.str_requestopen strRequestOpen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/GetShareMonthRate", ReplyAction="http://tempuri.org/IShrlon/GetShareMonthRateResponse")]
        decimal GetShareMonthRate(string wsPass, string as_sharetype, decimal adc_salary);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/IsvalidIdCard", ReplyAction="http://tempuri.org/IShrlon/IsvalidIdCardResponse")]
        bool IsvalidIdCard(string wsPass, string as_idcard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/CalReTryDate", ReplyAction="http://tempuri.org/IShrlon/CalReTryDateResponse")]
        System.DateTime CalReTryDate(string wsPass, System.DateTime adtm_birthdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ReqLoopOpen", ReplyAction="http://tempuri.org/IShrlon/ReqLoopOpenResponse")]
        string ReqLoopOpen(string wsPass, string xml_main);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ReCalFee", ReplyAction="http://tempuri.org/IShrlon/ReCalFeeResponse")]
        string ReCalFee(string wsPass, string xml_main);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShrlon/ItemChangeReqLoop", ReplyAction="http://tempuri.org/IShrlon/ItemChangeReqLoopResponse")]
        string ItemChangeReqLoop(string wsPass, string xml_main, string xml_reqloop);
    }
}
