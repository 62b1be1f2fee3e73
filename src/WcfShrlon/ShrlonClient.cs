#pragma warning disable 1591

namespace Saving.WcfShrlon {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShrlonClient : System.ServiceModel.ClientBase<Saving.WcfShrlon.IShrlon>, Saving.WcfShrlon.IShrlon {
        
        public ShrlonClient() {
        }
        
        public ShrlonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShrlonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShrlonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShrlonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int of_proc_trnpayin(string wsPass, Saving.WcfShrlon.str_proctrnpayin astr_proctrnpayin) {
            return base.Channel.of_proc_trnpayin(wsPass, astr_proctrnpayin);
        }
        
        public int of_chack_prncbal(string wsPass, string as_deptaccount, decimal adc_chack_amt, ref short ai_pass, ref string ls_message) {
            return base.Channel.of_chack_prncbal(wsPass, as_deptaccount, adc_chack_amt, ref ai_pass, ref ls_message);
        }
        
        public int of_autosequest(string wsPass, string as_deptaccount, string coop_control, decimal adc_chack_amt, System.DateTime ldtm_sequest, string as_ipaddress, ref string ls_message) {
            return base.Channel.of_autosequest(wsPass, as_deptaccount, coop_control, adc_chack_amt, ldtm_sequest, as_ipaddress, ref ls_message);
        }
        
        public decimal[] Calloanpermisssurin(string wsPass, string as_coopid, string ls_loantype, decimal ldc_salary, decimal ldc_shrstkvalue, int li_time, string as_member_no, decimal li_timeage) {
            return base.Channel.Calloanpermisssurin(wsPass, as_coopid, ls_loantype, ldc_salary, ldc_shrstkvalue, li_time, as_member_no, li_timeage);
        }
        
        public int RunSlyrconfirmbalance(string wsPass, ref Saving.WcfShrlon.str_yrcfbal_proc astr_yrcfbal_proc, string application, string w_sheet_id) {
            return base.Channel.RunSlyrconfirmbalance(wsPass, ref astr_yrcfbal_proc, application, w_sheet_id);
        }
        
        public int of_buildcontno_reqloan(string wsPass, ref string as_contno, string as_reqloan) {
            return base.Channel.of_buildcontno_reqloan(wsPass, ref as_contno, as_reqloan);
        }
        
        public int of_getcollpermiss(string wsPass, string as_loantype, string as_colltype, string as_refcoopid, string as_refcollno, System.DateTime adtm_check, ref decimal adc_permiss, ref decimal adc_maxcoll, ref decimal adc_percent) {
            return base.Channel.of_getcollpermiss(wsPass, as_loantype, as_colltype, as_refcoopid, as_refcollno, adtm_check, ref adc_permiss, ref adc_maxcoll, ref adc_percent);
        }
        
        public decimal of_getcollusecontamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludecont, string as_excludereq) {
            return base.Channel.of_getcollusecontamt(wsPass, as_coopid, as_refcollno, as_loantype, as_colltype, as_excludecont, as_excludereq);
        }
        
        public decimal of_getcollusereqamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludereq) {
            return base.Channel.of_getcollusereqamt(wsPass, as_coopid, as_refcollno, as_loantype, as_colltype, as_excludereq);
        }
        
        public int of_checkcollmancount(string wsPass, string as_mcoopid, string as_collmemno, string as_reqmemno, string as_reqlntype, string as_excludecont, string as_excludereq) {
            return base.Channel.of_checkcollmancount(wsPass, as_mcoopid, as_collmemno, as_reqmemno, as_reqlntype, as_excludecont, as_excludereq);
        }
        
        public int of_isvalidcoll(string wsPass, string as_reqlntype, string as_colltype, string as_refcoopid, string as_refcollno) {
            return base.Channel.of_isvalidcoll(wsPass, as_reqlntype, as_colltype, as_refcoopid, as_refcollno);
        }
        
        public int of_savenewlntype(string wsPass, string as_xml) {
            return base.Channel.of_savenewlntype(wsPass, as_xml);
        }
        
        public decimal of_calinterest(string wsPass, string as_coopid, string as_contno, decimal adc_prncalint, System.DateTime adtm_calintfrom, System.DateTime adtm_calintto) {
            return base.Channel.of_calinterest(wsPass, as_coopid, as_contno, adc_prncalint, adtm_calintfrom, adtm_calintto);
        }
        
        public int of_saveset_intarrear(string wsPass, string as_xmlsetint, string as_entryid) {
            return base.Channel.of_saveset_intarrear(wsPass, as_xmlsetint, as_entryid);
        }
        
        public decimal[] CalloanpermissMHD(string wsPass, string as_coopid, string ls_loantype, decimal ldc_salary, decimal ldc_shrstkvalue, int li_time) {
            return base.Channel.CalloanpermissMHD(wsPass, as_coopid, ls_loantype, ldc_salary, ldc_shrstkvalue, li_time);
        }
        
        public decimal CalloanpermissColl(string wsPass, decimal memtime, decimal ldc_salary, string mangrtypemrp_code) {
            return base.Channel.CalloanpermissColl(wsPass, memtime, ldc_salary, mangrtypemrp_code);
        }
        
        public string[] GetMembercollwa(string wsPass, string memcoop_id, string ref_collno, System.DateTime dltm_workdate, string collmbgrp_code, string loantype_code) {
            return base.Channel.GetMembercollwa(wsPass, memcoop_id, ref_collno, dltm_workdate, collmbgrp_code, loantype_code);
        }
        
        public string[] GetMembercoll(string wsPass, string memcoop_id, string ref_collno, System.DateTime dltm_workdate) {
            return base.Channel.GetMembercoll(wsPass, memcoop_id, ref_collno, dltm_workdate);
        }
        
        public string[] CalloanpermissCollLoop(string wsPass, string memcoop_id, string as_coopid, string ls_loantype, string ref_collno, decimal member_age) {
            return base.Channel.CalloanpermissCollLoop(wsPass, memcoop_id, as_coopid, ls_loantype, ref_collno, member_age);
        }
        
        public decimal of_calintestimateclr(string wsPass, string ls_contno, System.DateTime ldtm_lastcalint, string as_formattype, string ls_coopid) {
            return base.Channel.of_calintestimateclr(wsPass, ls_contno, ldtm_lastcalint, as_formattype, ls_coopid);
        }
        
        public decimal of_computeinterest(string wsPass, string ls_coopid, string ls_contno, System.DateTime ldtm_lastcalint) {
            return base.Channel.of_computeinterest(wsPass, ls_coopid, ls_contno, ldtm_lastcalint);
        }
        
        public decimal of_computeinterests(string wsPass, string ls_contcoopid, string ls_contno, decimal ldc_prinbal, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto) {
            return base.Channel.of_computeinterests(wsPass, ls_contcoopid, ls_contno, ldc_prinbal, ldtm_calintfrom, ldtm_calintto);
        }
        
        public decimal of_roundmoney(string wsPass, decimal adc_money) {
            return base.Channel.of_roundmoney(wsPass, adc_money);
        }
        
        public decimal of_getloanintrate(string wsPass, string as_coopid, string as_intfixtab, System.DateTime ldtm_reqdate) {
            return base.Channel.of_getloanintrate(wsPass, as_coopid, as_intfixtab, ldtm_reqdate);
        }
        
        public decimal of_getloanintratemoney(string wsPass, string as_coopid, string as_intfixtab, System.DateTime ldtm_reqdate, decimal adc_money) {
            return base.Channel.of_getloanintratemoney(wsPass, as_coopid, as_intfixtab, ldtm_reqdate, adc_money);
        }
        
        public object[] Setloantypeinfo(string wsPass, string as_coopid, string as_loantype, System.DateTime adtm_reqdate) {
            return base.Channel.Setloantypeinfo(wsPass, as_coopid, as_loantype, adtm_reqdate);
        }
        
        public decimal of_getminsalarybal(decimal ldc_salary, decimal ldc_incomemthfix, decimal ldc_incomemthoth, decimal ldc_paymthoth, decimal ldc_minpercent, decimal ldc_minamt) {
            return base.Channel.of_getminsalarybal(ldc_salary, ldc_incomemthfix, ldc_incomemthoth, ldc_paymthoth, ldc_minpercent, ldc_minamt);
        }
        
        public decimal of_roundmoneyRigth(string wsPass, decimal adc_money) {
            return base.Channel.of_roundmoneyRigth(wsPass, adc_money);
        }
        
        public decimal of_calnetlnpermissamt(string wsPass, decimal adc_money) {
            return base.Channel.of_calnetlnpermissamt(wsPass, adc_money);
        }
        
        public int of_checkoldloanpayment(string wsPass, string ls_coopid, string ls_memno, string ls_loantype, ref string as_xmlmessage) {
            return base.Channel.of_checkoldloanpayment(wsPass, ls_coopid, ls_memno, ls_loantype, ref as_xmlmessage);
        }
        
        public string[] of_setloantype(string wsPass, string ls_loantype, string ls_membtype) {
            return base.Channel.of_setloantype(wsPass, ls_loantype, ls_membtype);
        }
        
        public decimal of_computeintmonth(string wsPass, string ls_coopid, string ls_loantype, decimal adc_fixrate, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto, decimal ldc_prncalint) {
            return base.Channel.of_computeintmonth(wsPass, ls_coopid, ls_loantype, adc_fixrate, ldtm_calintfrom, ldtm_calintto, ldc_prncalint);
        }
        
        public decimal of_computeinterest2(string wsPass, string ls_coopid, string ls_continttabcode, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto, decimal ldc_prncalint, decimal ldc_apvamt) {
            return base.Channel.of_computeinterest2(wsPass, ls_coopid, ls_continttabcode, ldtm_calintfrom, ldtm_calintto, ldc_prncalint, ldc_apvamt);
        }
        
        public decimal of_computeinterest3(string wsPass, string ls_coopid, string ls_continttabcode, System.DateTime ldtm_calintfrom, System.DateTime ldtm_calintto, decimal ldc_prncalint) {
            return base.Channel.of_computeinterest3(wsPass, ls_coopid, ls_continttabcode, ldtm_calintfrom, ldtm_calintto, ldc_prncalint);
        }
        
        public string of_initlist_lnrc_order(string wsPass, string as_moneytype) {
            return base.Channel.of_initlist_lnrc_order(wsPass, as_moneytype);
        }
        
        public short of_initlnrcv_order(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_slippayout) {
            return base.Channel.of_initlnrcv_order(wsPass, ref astr_slippayout);
        }
        
        public short of_initlnrcv_recalint_order(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_slippayout) {
            return base.Channel.of_initlnrcv_recalint_order(wsPass, ref astr_slippayout);
        }
        
        public short of_saveord_lnrcv_order(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_slippayout) {
            return base.Channel.of_saveord_lnrcv_order(wsPass, ref astr_slippayout);
        }
        
        public int of_saveord_payin(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin) {
            return base.Channel.of_saveord_payin(wsPass, ref astr_initpayin);
        }
        
        public string of_printreceipt(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printreceipt(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public string of_printslippayin(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printslippayin(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public string of_printloan(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printloan(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public string of_printloanagree(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printloanagree(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public string of_printloancoll(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printloancoll(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public string of_printloancollagree(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printloancollagree(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public string of_printloandept(string wsPass, string as_payinslipno, string as_formset, string coop_id, string member_no, ref string as_xml) {
            return base.Channel.of_printloandept(wsPass, as_payinslipno, as_formset, coop_id, member_no, ref as_xml);
        }
        
        public int of_saveccl_adjmth(string wsPass, Saving.WcfShrlon.str_slipcancel astr_slipcancel) {
            return base.Channel.of_saveccl_adjmth(wsPass, astr_slipcancel);
        }
        
        public string of_printreceiptorder(string wsPass, string as_payinslipno, string as_formset) {
            return base.Channel.of_printreceiptorder(wsPass, as_payinslipno, as_formset);
        }
        
        public int of_initlist_payinreceipt(string wsPass, string xml_main, ref string xml_detail) {
            return base.Channel.of_initlist_payinreceipt(wsPass, xml_main, ref xml_detail);
        }
        
        public string ReprintLoanReceipt(string wsPass, string xml_detail, string formset) {
            return base.Channel.ReprintLoanReceipt(wsPass, xml_detail, formset);
        }
        
        public string of_printreceiptloan(string wsPass, string as_payinslipno, string as_formset) {
            return base.Channel.of_printreceiptloan(wsPass, as_payinslipno, as_formset);
        }
        
        public int of_initccl_ordshrwtdall(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_ordshrwtdall(wsPass, ref slipcancle);
        }
        
        public int of_initccl_ordshrwtddet(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_ordshrwtddet(wsPass, ref slipcancle);
        }
        
        public int of_saveccl_ordshrwtd(string wsPass, Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_saveccl_ordshrwtd(wsPass, slipcancle);
        }
        
        public int of_initslippayin_initclear(string wsPass, ref string as_xmlloan, ref string xml_etc, ref decimal adc_allpayamt) {
            return base.Channel.of_initslippayin_initclear(wsPass, ref as_xmlloan, ref xml_etc, ref adc_allpayamt);
        }
        
        public int of_initccl_slippayinall(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_slippayinall(wsPass, ref slipcancle);
        }
        
        public int of_initccl_slippayindet(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_slippayindet(wsPass, ref slipcancle);
        }
        
        public int of_saveccl_payin(string wsPass, Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_saveccl_payin(wsPass, slipcancle);
        }
        
        public int of_initccl_sliplnrcvall(ref Saving.WcfShrlon.str_slipcancel slipcancle, string wsPass, string member_no, string xml_memdet, string xml_sliplist) {
            return base.Channel.of_initccl_sliplnrcvall(ref slipcancle, wsPass, member_no, xml_memdet, xml_sliplist);
        }
        
        public int of_initccl_sliplnrcvdet(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_sliplnrcvdet(wsPass, ref slipcancle);
        }
        
        public int of_saveccl_lnrcv(string wsPass, Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_saveccl_lnrcv(wsPass, slipcancle);
        }
        
        public int of_initccl_ordslippayinall(ref Saving.WcfShrlon.str_slipcancel slipcancle, string wsPass, string member_no, string xml_memdet, string xml_sliplist) {
            return base.Channel.of_initccl_ordslippayinall(ref slipcancle, wsPass, member_no, xml_memdet, xml_sliplist);
        }
        
        public int of_initccl_ordslippayindet(ref Saving.WcfShrlon.str_slipcancel slipcancle, string wsPass, string slip_no, string xml_sliphead, string xml_slipdetail) {
            return base.Channel.of_initccl_ordslippayindet(ref slipcancle, wsPass, slip_no, xml_sliphead, xml_slipdetail);
        }
        
        public int of_saveccl_ordslippayin(string wsPass, string xml_sliphead, string xml_slipdetail, string slip_no, string cancel_id, System.DateTime cancel_date) {
            return base.Channel.of_saveccl_ordslippayin(wsPass, xml_sliphead, xml_slipdetail, slip_no, cancel_id, cancel_date);
        }
        
        public int of_initreq_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear) {
            return base.Channel.of_initreq_loanyear(wsPass, ref astr_lnreqyear);
        }
        
        public int of_savereq_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear) {
            return base.Channel.of_savereq_loanyear(wsPass, ref astr_lnreqyear);
        }
        
        public int of_checkcollmemno(string wsPass, short ai_year, string as_reqmemno, string as_collmemno, ref string as_collmemname, ref string as_errtext) {
            return base.Channel.of_checkcollmemno(wsPass, ai_year, as_reqmemno, as_collmemno, ref as_collmemname, ref as_errtext);
        }
        
        public int of_initshrwtd_initclear(string wsPass, ref string as_xmlloan, ref string as_xmletc, ref decimal adc_shrstkvalue) {
            return base.Channel.of_initshrwtd_initclear(wsPass, ref as_xmlloan, ref as_xmletc, ref adc_shrstkvalue);
        }
        
        public short of_initshrwtd_esttrncoll(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_initorder) {
            return base.Channel.of_initshrwtd_esttrncoll(wsPass, ref astr_initorder);
        }
        
        public int of_initccl_slippayinday(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_slippayinday(wsPass, ref slipcancle);
        }
        
        public int of_initccl_sliplnrcvday(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_sliplnrcvday(wsPass, ref slipcancle);
        }
        
        public int of_initccl_slipshrwtdday(string wsPass, ref Saving.WcfShrlon.str_slipcancel slipcancle) {
            return base.Channel.of_initccl_slipshrwtdday(wsPass, ref slipcancle);
        }
        
        public int of_openreq_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear) {
            return base.Channel.of_openreq_loanyear(wsPass, ref astr_lnreqyear);
        }
        
        public int of_saveccl_loanyear(string wsPass, ref Saving.WcfShrlon.str_lnreqyear astr_lnreqyear) {
            return base.Channel.of_saveccl_loanyear(wsPass, ref astr_lnreqyear);
        }
        
        public int of_getmemblnreqyear(string wsPass, string as_memno, ref string as_reqno, ref string as_xmlreqlist) {
            return base.Channel.of_getmemblnreqyear(wsPass, as_memno, ref as_reqno, ref as_xmlreqlist);
        }
        
        public Saving.WcfShrlon.str_requestopen of_loanrequestopen(string wsPass, Saving.WcfShrlon.str_requestopen strRequestOpen) {
            return base.Channel.of_loanrequestopen(wsPass, strRequestOpen);
        }
        
        public int Caltimepermiss(string wsPass, string as_coopid, string as_loantype, int li_righttype, int li_lastperiod, int li_membertype, int li_notmoreshare, int li_timefrom, System.DateTime ldtm_request, System.DateTime ldtm_member, System.DateTime ldtm_work, System.DateTime ldtm_loanrecvfix) {
            return base.Channel.Caltimepermiss(wsPass, as_coopid, as_loantype, li_righttype, li_lastperiod, li_membertype, li_notmoreshare, li_timefrom, ldtm_request, ldtm_member, ldtm_work, ldtm_loanrecvfix);
        }
        
        public decimal[] Calloanpermiss(string wsPass, string as_coopid, string ls_loantype, decimal ldc_salary, decimal ldc_shrstkvalue, int li_time, string as_member_no) {
            return base.Channel.Calloanpermiss(wsPass, as_coopid, ls_loantype, ldc_salary, ldc_shrstkvalue, li_time, as_member_no);
        }
        
        public short InitReqReturn(string wsPass, ref string xml_head, ref string xml_detail, ref string xml_message) {
            return base.Channel.InitReqReturn(wsPass, ref xml_head, ref xml_detail, ref xml_message);
        }
        
        public short OpenReqReturn(string wsPass, string request_docno, ref string xml_head, ref string xml_detail, ref string xml_message) {
            return base.Channel.OpenReqReturn(wsPass, request_docno, ref xml_head, ref xml_detail, ref xml_message);
        }
        
        public short CancelReqRetrun(string wsPass, ref string xml_head, ref string xml_message, string cancelID, string branchID) {
            return base.Channel.CancelReqRetrun(wsPass, ref xml_head, ref xml_message, cancelID, branchID);
        }
        
        public short SaveReqReturn(string wsPass, string xml_head, string xml_detail, string entryID, string branchID) {
            return base.Channel.SaveReqReturn(wsPass, xml_head, xml_detail, entryID, branchID);
        }
        
        public int of_savelncollmast(string wsPass, ref Saving.WcfShrlon.str_lncollmast lstr_lncollmast) {
            return base.Channel.of_savelncollmast(wsPass, ref lstr_lncollmast);
        }
        
        public void GenPeriodPayTab(string wsPass, ref Saving.WcfShrlon.str_genperiodpaytab astr_paytab) {
            base.Channel.GenPeriodPayTab(wsPass, ref astr_paytab);
        }
        
        public int InitSlipAdjust(string wsPass, ref Saving.WcfShrlon.str_slipadjust slipAdjust) {
            return base.Channel.InitSlipAdjust(wsPass, ref slipAdjust);
        }
        
        public int SaveSlipAdjust(string wsPass, ref Saving.WcfShrlon.str_slipadjust slipAdjust) {
            return base.Channel.SaveSlipAdjust(wsPass, ref slipAdjust);
        }
        
        public int GetShareBase(string wsPass, string coop_id, decimal adc_salary, ref decimal adc_sharebase) {
            return base.Channel.GetShareBase(wsPass, coop_id, adc_salary, ref adc_sharebase);
        }
        
        public void InitEstTrnColl(string wsPass, ref Saving.WcfShrlon.str_esttrncoll strEsttrnColl) {
            base.Channel.InitEstTrnColl(wsPass, ref strEsttrnColl);
        }
        
        public int of_print_callpermiss(string wsPass, string ls_xmlmain, string ls_format, ref short li_membtime, ref decimal ldc_right25, ref decimal ldc_right33, ref decimal ldc_right35, ref decimal ldc_right26, ref decimal ldc_right40) {
            return base.Channel.of_print_callpermiss(wsPass, ls_xmlmain, ls_format, ref li_membtime, ref ldc_right25, ref ldc_right33, ref ldc_right35, ref ldc_right26, ref ldc_right40);
        }
        
        public int SaveReqmbnew(string wsPass, ref Saving.WcfShrlon.str_mbreqnew astr_mbreqnew) {
            return base.Channel.SaveReqmbnew(wsPass, ref astr_mbreqnew);
        }
        
        public int Initshrwtdorder(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_resignord) {
            return base.Channel.Initshrwtdorder(wsPass, ref astr_resignord);
        }
        
        public int SaveordShrwtdorder(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_resignord) {
            return base.Channel.SaveordShrwtdorder(wsPass, ref astr_resignord);
        }
        
        public int Initshrwtdesttrncoll(string wsPass, ref Saving.WcfShrlon.str_shrwtdord astr_resignord) {
            return base.Channel.Initshrwtdesttrncoll(wsPass, ref astr_resignord);
        }
        
        public string of_initlist_lnrcvfin(string wsPass, string as_montype, System.DateTime adtm_paydate, string as_coopid) {
            return base.Channel.of_initlist_lnrcvfin(wsPass, as_montype, adtm_paydate, as_coopid);
        }
        
        public int of_initlnrcvfin(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_initpayout) {
            return base.Channel.of_initlnrcvfin(wsPass, ref astr_initpayout);
        }
        
        public int of_saveslip_lnrcvfin(string wsPass, string as_slipcoopid, string as_slipno, string as_concoopid) {
            return base.Channel.of_saveslip_lnrcvfin(wsPass, as_slipcoopid, as_slipno, as_concoopid);
        }
        
        public int of_getmemblnrcvfin(string wsPass, string as_coopid, string as_memno, ref string as_ordcoopid, ref string as_ordno, ref string as_xmlordlist) {
            return base.Channel.of_getmemblnrcvfin(wsPass, as_coopid, as_memno, ref as_ordcoopid, ref as_ordno, ref as_xmlordlist);
        }
        
        public int of_getmembslippayinfin(string wsPass, string as_memno, ref string as_ordno, ref string as_xmlordlist) {
            return base.Channel.of_getmembslippayinfin(wsPass, as_memno, ref as_ordno, ref as_xmlordlist);
        }
        
        public int of_initslippayinfin(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin) {
            return base.Channel.of_initslippayinfin(wsPass, ref astr_initpayin);
        }
        
        public int of_saveslip_payinfin(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin) {
            return base.Channel.of_saveslip_payinfin(wsPass, ref astr_initpayin);
        }
        
        public int of_initslippayin_order(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin) {
            return base.Channel.of_initslippayin_order(wsPass, ref astr_initpayin);
        }
        
        public int of_saveord_payin_order(string wsPass, ref Saving.WcfShrlon.str_slippayin astr_initpayin) {
            return base.Channel.of_saveord_payin_order(wsPass, ref astr_initpayin);
        }
        
        public int of_initslippayin_calint_order(string wsPass, ref string as_xmlloan, string as_sliptype, System.DateTime adtm_opedate) {
            return base.Channel.of_initslippayin_calint_order(wsPass, ref as_xmlloan, as_sliptype, adtm_opedate);
        }
        
        public int of_getmembshrwtdfin(string wsPass, string as_memno, string as_sliptype, ref string as_ordno, ref string as_xmlordlist) {
            return base.Channel.of_getmembshrwtdfin(wsPass, as_memno, as_sliptype, ref as_ordno, ref as_xmlordlist);
        }
        
        public int of_initshrwtdfin(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_initpayout) {
            return base.Channel.of_initshrwtdfin(wsPass, ref astr_initpayout);
        }
        
        public int of_saveslip_shrwtdfin(string wsPass, ref Saving.WcfShrlon.str_slippayout astr_initpayout) {
            return base.Channel.of_saveslip_shrwtdfin(wsPass, ref astr_initpayout);
        }
        
        public int of_initstat_mbcompgrp(string wsPass, ref Saving.WcfShrlon.str_mbstatcompgrp lstr_statcomp) {
            return base.Channel.of_initstat_mbcompgrp(wsPass, ref lstr_statcomp);
        }
        
        public int of_savestat_mbcompgrp(string wsPass, ref Saving.WcfShrlon.str_mbstatcompgrp lstr_statcomp) {
            return base.Channel.of_savestat_mbcompgrp(wsPass, ref lstr_statcomp);
        }
        
        public int of_initccl_slipadjmthall(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_slipcancel) {
            return base.Channel.of_initccl_slipadjmthall(wsPass, ref astr_slipcancel);
        }
        
        public int of_initccl_slipadjmthdet(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_slipcancel) {
            return base.Channel.of_initccl_slipadjmthdet(wsPass, ref astr_slipcancel);
        }
        
        public int SaveReqTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb) {
            return base.Channel.SaveReqTrnmb(wsPass, ref astr_mbreqtrnmb);
        }
        
        public string InitLnContPayCriteria(string wsPass, ref Saving.WcfShrlon.str_paytab astr_paytab) {
            return base.Channel.InitLnContPayCriteria(wsPass, ref astr_paytab);
        }
        
        public string InitLnContPaytable(string wsPass, ref Saving.WcfShrlon.str_paytab astr_paytab) {
            return base.Channel.InitLnContPaytable(wsPass, ref astr_paytab);
        }
        
        public decimal CheckRightColl(string wsPass, string as_memno, string as_loantype, System.DateTime adtm_operate, string as_colltype, string as_refcollno, string as_contclear, short ai_period, bool ab_change, ref Saving.WcfShrlon.str_checkrightcoll astr_checkrightcoll) {
            return base.Channel.CheckRightColl(wsPass, as_memno, as_loantype, adtm_operate, as_colltype, as_refcollno, as_contclear, ai_period, ab_change, ref astr_checkrightcoll);
        }
        
        public Saving.WcfShrlon.str_slippayout InitSlipMoneyRet(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut) {
            return base.Channel.InitSlipMoneyRet(wsPass, strSlipPayOut);
        }
        
        public int SaveSlipMoneyRet(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut) {
            return base.Channel.SaveSlipMoneyRet(wsPass, strSlipPayOut);
        }
        
        public short ItemChangeCheckColl(string wsPass, ref Saving.WcfShrlon.str_itemchangecheckcoll strCheckColl) {
            return base.Channel.ItemChangeCheckColl(wsPass, ref strCheckColl);
        }
        
        public int RunShgiftProcess(string wsPass, string ls_xmlbalcriteria, string ls_entryid, string application, string w_sheet_id) {
            return base.Channel.RunShgiftProcess(wsPass, ls_xmlbalcriteria, ls_entryid, application, w_sheet_id);
        }
        
        public int RunIntchgProcess(string wsPass, string as_xmlintsetcriteria, string as_entryid, string application, string w_sheet_id) {
            return base.Channel.RunIntchgProcess(wsPass, as_xmlintsetcriteria, as_entryid, application, w_sheet_id);
        }
        
        public int RunPostShrgiftProcess(string wsPass, string as_xmlgiftcriteria, string as_postid, string as_branchid, string application, string w_sheet_id) {
            return base.Channel.RunPostShrgiftProcess(wsPass, as_xmlgiftcriteria, as_postid, as_branchid, application, w_sheet_id);
        }
        
        public Saving.WcfShrlon.str_shrgift InitChageShrgift(string wsPass, Saving.WcfShrlon.str_shrgift strShrgift) {
            return base.Channel.InitChageShrgift(wsPass, strShrgift);
        }
        
        public Saving.WcfShrlon.str_shrgift SaveChageShrgift(string wsPass, Saving.WcfShrlon.str_shrgift strShrgift) {
            return base.Channel.SaveChageShrgift(wsPass, strShrgift);
        }
        
        public int RunLnShotLongProcess(string wsPass, string as_xmlintsetcriteria, string as_userid, string application, string w_sheet_id) {
            return base.Channel.RunLnShotLongProcess(wsPass, as_xmlintsetcriteria, as_userid, application, w_sheet_id);
        }
        
        public int RunCloseyearProcess(string wsPass, short ai_year, string as_branch, string as_entryid, string application, string w_sheet_id) {
            return base.Channel.RunCloseyearProcess(wsPass, ai_year, as_branch, as_entryid, application, w_sheet_id);
        }
        
        public Saving.WcfShrlon.str_compound InitReqCompound(string wsPass, ref Saving.WcfShrlon.str_compound strCompound) {
            return base.Channel.InitReqCompound(wsPass, ref strCompound);
        }
        
        public int SaveReqCompound(string wsPass, ref Saving.WcfShrlon.str_compound strCompound) {
            return base.Channel.SaveReqCompound(wsPass, ref strCompound);
        }
        
        public int InitLnPause(string wsPass, ref Saving.WcfShrlon.str_lnpause strlnpause) {
            return base.Channel.InitLnPause(wsPass, ref strlnpause);
        }
        
        public int SaveLnPause(string wsPass, ref Saving.WcfShrlon.str_lnpause strlnpause) {
            return base.Channel.SaveLnPause(wsPass, ref strlnpause);
        }
        
        public int InitShareWithdraw(string wsPass, ref Saving.WcfShrlon.str_slippayout strslippayout) {
            return base.Channel.InitShareWithdraw(wsPass, ref strslippayout);
        }

        public string InitShareWithdrawList(string wsPass, string as_coopid) {
            return base.Channel.InitShareWithdrawList(wsPass, as_coopid);
        }
        
        public int PostShareWithdraw(string wsPass, ref Saving.WcfShrlon.str_slippayout strslippayout) {
            return base.Channel.PostShareWithdraw(wsPass, ref strslippayout);
        }
        
        public int InitRequestResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign mbreqresign, string member_no, System.DateTime entry_date, string entry_id, string xml_dept, string xml_grt, string xml_loan, string xml_request, string xml_share, string xml_sum) {
            return base.Channel.InitRequestResign(wsPass, ref mbreqresign, member_no, entry_date, entry_id, xml_dept, xml_grt, xml_loan, xml_request, xml_share, xml_sum);
        }
        
        public int SaveRequestResign(string wsPass, Saving.WcfShrlon.str_mbreqresign mbreqresign, string member_no, System.DateTime entry_date, string entry_id, string xml_dept, string xml_grt, string xml_loan, string xml_request, string xml_share, string xml_sum) {
            return base.Channel.SaveRequestResign(wsPass, mbreqresign, member_no, entry_date, entry_id, xml_dept, xml_grt, xml_loan, xml_request, xml_share, xml_sum);
        }
        
        public short PostApvListResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign astr_mbreqresign) {
            return base.Channel.PostApvListResign(wsPass, ref astr_mbreqresign);
        }
        
        public short InitApvListResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign astr_mbreqresign) {
            return base.Channel.InitApvListResign(wsPass, ref astr_mbreqresign);
        }
        
        public short InitRequestShrPayment(string wsPass, string as_coopid, string as_memno, string memcoop_id, System.DateTime adtm_reqdate, ref string as_xmlreq) {
            return base.Channel.InitRequestShrPayment(wsPass, as_coopid, as_memno, memcoop_id, adtm_reqdate, ref as_xmlreq);
        }
        
        public int SaveRequestShrPayment(string wsPass, string as_xmlreq, string as_entry, System.DateTime adtm_entrydate) {
            return base.Channel.SaveRequestShrPayment(wsPass, as_xmlreq, as_entry, adtm_entrydate);
        }
        
        public short InitApvlistShrPayment(string wsPass, ref Saving.WcfShrlon.str_mbreqchgmthpay astr_mbreqchgmthpay) {
            return base.Channel.InitApvlistShrPayment(wsPass, ref astr_mbreqchgmthpay);
        }
        
        public short PostApvlistShrPayment(string wsPass, ref Saving.WcfShrlon.str_mbreqchgmthpay astr_mbreqchgmthpay) {
            return base.Channel.PostApvlistShrPayment(wsPass, ref astr_mbreqchgmthpay);
        }
        
        public int InitCancelSwd(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_cancelslip) {
            return base.Channel.InitCancelSwd(wsPass, ref astr_cancelslip);
        }
        
        public int InitCancelSwdDet(string wsPass, ref Saving.WcfShrlon.str_slipcancel astr_cancelslip) {
            return base.Channel.InitCancelSwdDet(wsPass, ref astr_cancelslip);
        }
        
        public int SaveCancelSwdDet(string wsPass, Saving.WcfShrlon.str_slipcancel astr_cancelslip) {
            return base.Channel.SaveCancelSwdDet(wsPass, astr_cancelslip);
        }
        
        public string InitReqContCancel(string wsPass, string as_coopid, string as_contno) {
            return base.Channel.InitReqContCancel(wsPass, as_coopid, as_contno);
        }
        
        public int SaveReqContCancel(string wsPass, string as_xmlcontccl, string as_cancelid, System.DateTime adtm_cancel, string as_coopid) {
            return base.Channel.SaveReqContCancel(wsPass, as_xmlcontccl, as_cancelid, adtm_cancel, as_coopid);
        }
        
        public string SetSumOtherClr(string wsPass, string xml_main, string xml_otherclr) {
            return base.Channel.SetSumOtherClr(wsPass, xml_main, xml_otherclr);
        }
        
        public int CancelRequest(string wsPass, ref string xml_main, ref string xml_message, string cancel_id, string branch) {
            return base.Channel.CancelRequest(wsPass, ref xml_main, ref xml_message, cancel_id, branch);
        }
        
        public void CreateMthPayTab(string wsPass, string as_coopid, string xml_main, string xml_clear, ref string xml_head, ref string xml_detail) {
            base.Channel.CreateMthPayTab(wsPass, as_coopid, xml_main, xml_clear, ref xml_head, ref xml_detail);
        }
        
        public string CollInitPrecent(string wsPass, string xml_main, string xml_garantee) {
            return base.Channel.CollInitPrecent(wsPass, xml_main, xml_garantee);
        }
        
        public string CollPercCondition(string wsPass, string xml_main, string xml_garantee, ref string xml_message) {
            return base.Channel.CollPercCondition(wsPass, xml_main, xml_garantee, ref xml_message);
        }
        
        public int CancelReqLoop(string wsPass, ref string xml_main, string cancel_id, string branch) {
            return base.Channel.CancelReqLoop(wsPass, ref xml_main, cancel_id, branch);
        }
        
        public int CheckReqLoop(string wsPass, string loanType) {
            return base.Channel.CheckReqLoop(wsPass, loanType);
        }
        
        public int of_init_mbaudit(string wsPass, ref Saving.WcfShrlon.str_mbaudit lstr_mbinfo) {
            return base.Channel.of_init_mbaudit(wsPass, ref lstr_mbinfo);
        }
        
        public int of_save_mbaudit(string wsPass, ref Saving.WcfShrlon.str_mbaudit lstr_mbinfo) {
            return base.Channel.of_save_mbaudit(wsPass, ref lstr_mbinfo);
        }
        
        public int ViewCollDetail(string wsPass, string as_coopid, string as_colltype, string refCollNo, System.DateTime request_date, string xml_guarantee, ref string xml_head, ref string xml_detail) {
            return base.Channel.ViewCollDetail(wsPass, as_coopid, as_colltype, refCollNo, request_date, xml_guarantee, ref xml_head, ref xml_detail);
        }
        
        public int ViewLoanClearDetail(string wsPass, string as_coopid, string strData, string xml_clear, ref string xml_detail) {
            return base.Channel.ViewLoanClearDetail(wsPass, as_coopid, strData, xml_clear, ref xml_detail);
        }
        
        public int RegenLoanClear(string wsPass, ref string xml_main, ref string xml_clear, ref string xml_coll, ref string xml_message) {
            return base.Channel.RegenLoanClear(wsPass, ref xml_main, ref xml_clear, ref xml_coll, ref xml_message);
        }
        
        public int ResumLoanClear(string wsPass, ref string xml_main, ref string xml_clear, ref string xml_coll, string xml_loandetail, ref string xml_message) {
            return base.Channel.ResumLoanClear(wsPass, ref xml_main, ref xml_clear, ref xml_coll, xml_loandetail, ref xml_message);
        }
        
        public int InitReqContAdjust(string wsPass, ref Saving.WcfShrlon.str_lncontaj contadj) {
            return base.Channel.InitReqContAdjust(wsPass, ref contadj);
        }
        
        public int SaveReqContAdjust(string wsPass, Saving.WcfShrlon.str_lncontaj contadj) {
            return base.Channel.SaveReqContAdjust(wsPass, contadj);
        }
        
        public int of_initlncollmastall(string wsPass, ref Saving.WcfShrlon.str_lncollmast strlncoll) {
            return base.Channel.of_initlncollmastall(wsPass, ref strlncoll);
        }
        
        public int of_initlncollmastdet(string wsPass, ref Saving.WcfShrlon.str_lncollmast strlncoll) {
            return base.Channel.of_initlncollmastdet(wsPass, ref strlncoll);
        }
        
        public short InitCancleResign(string wsPass, ref Saving.WcfShrlon.str_mbreqresign astr_mbreqresign) {
            return base.Channel.InitCancleResign(wsPass, ref astr_mbreqresign);
        }
        
        public int SaveCancelResign(string wsPass, Saving.WcfShrlon.str_mbreqresign astr_mbreqresign) {
            return base.Channel.SaveCancelResign(wsPass, astr_mbreqresign);
        }
        
        public int InitRequestChangeMb(string wsPass, ref Saving.WcfShrlon.str_adjust_mbinfo lstr_mbinfo) {
            return base.Channel.InitRequestChangeMb(wsPass, ref lstr_mbinfo);
        }
        
        public int SaveRequestChangeMb(string wsPass, ref Saving.WcfShrlon.str_adjust_mbinfo lstr_mbinfo) {
            return base.Channel.SaveRequestChangeMb(wsPass, ref lstr_mbinfo);
        }
        
        public int InitRequestChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp) {
            return base.Channel.InitRequestChangeGroup(wsPass, ref astr_mbreqchggrp);
        }
        
        public int SaveRequestChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp) {
            return base.Channel.SaveRequestChangeGroup(wsPass, ref astr_mbreqchggrp);
        }
        
        public int OpenRequestChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp) {
            return base.Channel.OpenRequestChangeGroup(wsPass, ref astr_mbreqchggrp);
        }
        
        public short InitApvChangeGrouplist(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp) {
            return base.Channel.InitApvChangeGrouplist(wsPass, ref astr_mbreqchggrp);
        }
        
        public int SaveApvChangeGroup(string wsPass, ref Saving.WcfShrlon.str_mbreqchggrp astr_mbreqchggrp) {
            return base.Channel.SaveApvChangeGroup(wsPass, ref astr_mbreqchggrp);
        }
        
        public int InitReqTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb) {
            return base.Channel.InitReqTrnmb(wsPass, ref astr_mbreqtrnmb);
        }
        
        public int InitApvListTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb) {
            return base.Channel.InitApvListTrnmb(wsPass, ref astr_mbreqtrnmb);
        }
        
        public int OpenReqTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb) {
            return base.Channel.OpenReqTrnmb(wsPass, ref astr_mbreqtrnmb);
        }
        
        public int SaveApvTrnmb(string wsPass, ref Saving.WcfShrlon.str_mbreqtrnmb astr_mbreqtrnmb) {
            return base.Channel.SaveApvTrnmb(wsPass, ref astr_mbreqtrnmb);
        }
        
        public int RunProcPreparepay(string wsPass, ref Saving.WcfShrlon.str_proclnprepare astr_proclnprepate, string application, string w_sheet_id) {
            return base.Channel.RunProcPreparepay(wsPass, ref astr_proclnprepate, application, w_sheet_id);
        }
        
        public short InitApvNewMemberList(string wsPass, ref Saving.WcfShrlon.str_mbreqnew astr_mbreqnew) {
            return base.Channel.InitApvNewMemberList(wsPass, ref astr_mbreqnew);
        }
        
        public string[] InitSlipPayIn(string wsPass, string ls_memno, string ls_sliptype, System.DateTime ldtm_slipdate, System.DateTime ldtm_opedate, string ls_entry_id, string ls_branch_id) {
            return base.Channel.InitSlipPayIn(wsPass, ls_memno, ls_sliptype, ldtm_slipdate, ldtm_opedate, ls_entry_id, ls_branch_id);
        }
        
        public int InitSlipPayInStr(string wsPass, ref Saving.WcfShrlon.str_slippayin strxml) {
            return base.Channel.InitSlipPayInStr(wsPass, ref strxml);
        }
        
        public string InitSlipPayInCalInt(string wsPass, string as_xmlloan, string as_sliptype, System.DateTime datecal) {
            return base.Channel.InitSlipPayInCalInt(wsPass, as_xmlloan, as_sliptype, datecal);
        }
        
        public int SaveSlipPayIn(string wsPass, ref Saving.WcfShrlon.str_slippayin strslip) {
            return base.Channel.SaveSlipPayIn(wsPass, ref strslip);
        }
        
        public int SaveSlipPayInPEA(string wsPass, ref Saving.WcfShrlon.str_slippayin strslip) {
            return base.Channel.SaveSlipPayInPEA(wsPass, ref strslip);
        }
        
        public string Initlist_lnreqapv(string wsPass, string as_coopid, string as_endcoopid) {
            return base.Channel.Initlist_lnreqapv(wsPass, as_coopid, as_endcoopid);
        }
        
        public string GetLastKeeping(string wsPass, string xml_main) {
            return base.Channel.GetLastKeeping(wsPass, xml_main);
        }
        
        public string GetNextContractNo(string wsPass, string as_coopid, string as_loantype) {
            return base.Channel.GetNextContractNo(wsPass, as_coopid, as_loantype);
        }
        
        public string GenReqDocNo(string wsPass, string as_coopid, string as_loantype) {
            return base.Channel.GenReqDocNo(wsPass, as_coopid, as_loantype);
        }
        
        public string SaveLnReqRpv(string wsPass, string as_xmlreqlist, string as_apvid, string as_concoppid, System.DateTime adtm_apvdate) {
            return base.Channel.SaveLnReqRpv(wsPass, as_xmlreqlist, as_apvid, as_concoppid, adtm_apvdate);
        }
        
        public int LoanRightItemChangeMain(string wsPass, ref Saving.WcfShrlon.str_itemchange setitem) {
            return base.Channel.LoanRightItemChangeMain(wsPass, ref setitem);
        }
        
        public int LoanRightItemChangeColl(string wsPass, ref Saving.WcfShrlon.str_itemchange setitem) {
            return base.Channel.LoanRightItemChangeColl(wsPass, ref setitem);
        }
        
        public int LoanRightItemChangeClear(string wsPass, ref Saving.WcfShrlon.str_itemchange setitem) {
            return base.Channel.LoanRightItemChangeClear(wsPass, ref setitem);
        }
        
        public string LoanRightSaveReqloan(string wsPass, ref Saving.WcfShrlon.str_savereqloan strSave) {
            return base.Channel.LoanRightSaveReqloan(wsPass, ref strSave);
        }
        
        public Saving.WcfShrlon.str_lntrncoll InitLnTrnColl(string wsPass, Saving.WcfShrlon.str_lntrncoll str) {
            return base.Channel.InitLnTrnColl(wsPass, str);
        }
        
        public bool SaveLnTrnColl(string wsPass, Saving.WcfShrlon.str_lntrncoll str) {
            return base.Channel.SaveLnTrnColl(wsPass, str);
        }
        
        public string[] InitLnTrnCollRecalTrn(string wsPass, string xmlmast, string xmldetail) {
            return base.Channel.InitLnTrnCollRecalTrn(wsPass, xmlmast, xmldetail);
        }
        
        public Saving.WcfShrlon.str_slippayout InitLnRcv(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut) {
            return base.Channel.InitLnRcv(wsPass, strSlipPayOut);
        }
        
        public int GetMemblnrcv(string wsPass, string as_memcoopid, string as_memno, ref string as_initfrom, ref string as_reqcoopid, ref string as_reqcontno, ref string as_xmllnrcv) {
            return base.Channel.GetMemblnrcv(wsPass, as_memcoopid, as_memno, ref as_initfrom, ref as_reqcoopid, ref as_reqcontno, ref as_xmllnrcv);
        }
        
        public int SaveMBreqApv(string wsPass, ref Saving.WcfShrlon.str_mbreqnew astr_mbreqnew) {
            return base.Channel.SaveMBreqApv(wsPass, ref astr_mbreqnew);
        }
        
        public string InitListLnRcv(string wsPass, string as_coopid) {
            return base.Channel.InitListLnRcv(wsPass, as_coopid);
        }
        
        public Saving.WcfShrlon.str_slippayout InitLnRcv_RecalInt(string wsPass, Saving.WcfShrlon.str_slippayout strSlipPayOut) {
            return base.Channel.InitLnRcv_RecalInt(wsPass, strSlipPayOut);
        }
        
        public int of_saveslip_lnrcv(string wsPass, ref Saving.WcfShrlon.str_slippayout strSlipPayOut) {
            return base.Channel.of_saveslip_lnrcv(wsPass, ref strSlipPayOut);
        }
        
        public Saving.WcfShrlon.str_requestopen LoanRequestOpen(string wsPass, Saving.WcfShrlon.str_requestopen strRequestOpen) {
            return base.Channel.LoanRequestOpen(wsPass, strRequestOpen);
        }
        
        public decimal GetShareMonthRate(string wsPass, string as_sharetype, decimal adc_salary) {
            return base.Channel.GetShareMonthRate(wsPass, as_sharetype, adc_salary);
        }
        
        public bool IsvalidIdCard(string wsPass, string as_idcard) {
            return base.Channel.IsvalidIdCard(wsPass, as_idcard);
        }
        
        public System.DateTime CalReTryDate(string wsPass, System.DateTime adtm_birthdate) {
            return base.Channel.CalReTryDate(wsPass, adtm_birthdate);
        }
        
        public string ReqLoopOpen(string wsPass, string xml_main) {
            return base.Channel.ReqLoopOpen(wsPass, xml_main);
        }
        
        public string ReCalFee(string wsPass, string xml_main) {
            return base.Channel.ReCalFee(wsPass, xml_main);
        }
        
        public string ItemChangeReqLoop(string wsPass, string xml_main, string xml_reqloop) {
            return base.Channel.ItemChangeReqLoop(wsPass, xml_main, xml_reqloop);
        }
    }
}
#pragma warning restore 1591
