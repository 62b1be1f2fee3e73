namespace Saving.WcfInterPreter {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InterPreterClient : System.ServiceModel.ClientBase<Saving.WcfInterPreter.IInterPreter>, Saving.WcfInterPreter.IInterPreter {

        public InterPreterClient() {
        }
        
        public InterPreterClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InterPreterClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterPreterClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InterPreterClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public decimal[] GetMinMax(string Html) {
            return base.Channel.GetMinMax(Html);
        }
        
        public decimal[] CalPayShareMonth(int conIndex, string coopControl, string shareType, decimal member_type, decimal sarary) {
            return base.Channel.CalPayShareMonth(conIndex, coopControl, shareType, member_type, sarary);
        }
        
        public System.DateTime CalReTryDate(int conIndex, string coop_id, System.DateTime birthDate) {
            return base.Channel.CalReTryDate(conIndex, coop_id, birthDate);
        }
        
        public string GetAutoRunMemberNo(int conIndex, string coop_id, decimal member_type) {
            return base.Channel.GetAutoRunMemberNo(conIndex, coop_id, member_type);
        }
        
        public string GetAutoRunMemberNoReq(int conIndex, string coop_id, decimal member_type) {
            return base.Channel.GetAutoRunMemberNoReq(conIndex, coop_id, member_type);
        }
        
        public string CheckCardPerson(int conIndex, string memcoop_id, string cardperson) {
            return base.Channel.CheckCardPerson(conIndex, memcoop_id, cardperson);
        }
        
        public string CountAllChangeShare(int conIndex, string coop_id, string sharetype, string member_no) {
            return base.Channel.CountAllChangeShare(conIndex, coop_id, sharetype, member_no);
        }
        
        public string CheckStopSharePeriod(int conIndex, string coop_id, string sharetype, string member_no) {
            return base.Channel.CheckStopSharePeriod(conIndex, coop_id, sharetype, member_no);
        }
        
        public string GetSqlShrlonPrint(int conIndex, string interPreterPage, string coopId, string reqdoc_no) {
            return base.Channel.GetSqlShrlonPrint(conIndex, interPreterPage, coopId, reqdoc_no);
        }
        
        public string GetSqlFinSlip(int conIndex, string interPreterPage, string coopId, string slipNo, System.DateTime workDate) {
            return base.Channel.GetSqlFinSlip(conIndex, interPreterPage, coopId, slipNo, workDate);
        }
        
        public string GetSqlLnCoopSlip(int conIndex, string coop_control, string slip_no) {
            return base.Channel.GetSqlLnCoopSlip(conIndex, coop_control, slip_no);
        }
        
        public string GetHtml(string urls, int time) {
            return base.Channel.GetHtml(urls, time);
        }
        
        public string Checkcollpermiss(decimal loanrequest_amt, decimal sharestk_value, decimal salary_amt, decimal RowCount, string loantype_code) {
            return base.Channel.Checkcollpermiss(loanrequest_amt, sharestk_value, salary_amt, RowCount, loantype_code);
        }
        
        public System.DateTime GetStartkeep(int conIndex, string coop_id, System.DateTime ldtm_loanreceive) {
            return base.Channel.GetStartkeep(conIndex, coop_id, ldtm_loanreceive);
        }
        
        public System.DateTime Getstartkeeplonshr(int conIndex, string coop_id, System.DateTime ldtm_loanreceive) {
            return base.Channel.Getstartkeeplonshr(conIndex, coop_id, ldtm_loanreceive);
        }
        
        public System.DateTime Getstartemer_shr(int conIndex, string coop_id, System.DateTime ldtm_loanreceive) {
            return base.Channel.Getstartemer_shr(conIndex, coop_id, ldtm_loanreceive);
        }
        
        public System.DateTime Getpayloan(int conIndex, string coop_id, System.DateTime ldtm_loanreceive) {
            return base.Channel.Getpayloan(conIndex, coop_id, ldtm_loanreceive);
        }
        
        public string Getcutloanshr(decimal ldc_payment) {
            return base.Channel.Getcutloanshr(ldc_payment);
        }
        
        public string GetlastperiodShare(decimal lastperiod) {
            return base.Channel.GetlastperiodShare(lastperiod);
        }
        
        public string GetAddshare(decimal shrstkvalue) {
            return base.Channel.GetAddshare(shrstkvalue);
        }
        
        public string Getloanrequest(int con_index, string coop_control, string member_no, string entry_tt, string ls_loantype) {
            return base.Channel.Getloanrequest(con_index, coop_control, member_no, entry_tt, ls_loantype);
        }
        
        public string GetChangeColl(decimal ldc_Changecoll) {
            return base.Channel.GetChangeColl(ldc_Changecoll);
        }
        
        public string GetRefColl(int conIndex, string member_no, string coop_id, string ref_collno, string loancolltype_code) {
            return base.Channel.GetRefColl(conIndex, member_no, coop_id, ref_collno, loancolltype_code);
        }
        
        public System.DateTime GetMbage(int conIndex, string coop_id, string member_no) {
            return base.Channel.GetMbage(conIndex, coop_id, member_no);
        }
        
        public string DeptBarcodeToDeptAccount(int conIndex, string coop_control, string deptformat) {
            return base.Channel.DeptBarcodeToDeptAccount(conIndex, coop_control, deptformat);
        }
        
        public string Getpersentdividen(string coop_id) {
            return base.Channel.Getpersentdividen(coop_id);
        }
        
        public string GetMaxloanrequest_dividen(string coop_id, decimal loancredit_amt) {
            return base.Channel.GetMaxloanrequest_dividen(coop_id, loancredit_amt);
        }
        
        public System.DateTime GetPaydividen(string coop_id, System.DateTime ldtm_loanreceive) {
            return base.Channel.GetPaydividen(coop_id, ldtm_loanreceive);
        }
    }
}
