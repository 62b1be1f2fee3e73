namespace Saving.WcfInterPreter {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfInterPreter.IInterPreter")]
    public interface IInterPreter {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetMinMax", ReplyAction="http://tempuri.org/IInterPreter/GetMinMaxResponse")]
        decimal[] GetMinMax(string Html);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/CalPayShareMonth", ReplyAction="http://tempuri.org/IInterPreter/CalPayShareMonthResponse")]
        decimal[] CalPayShareMonth(int conIndex, string coopControl, string shareType, decimal member_type, decimal sarary);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/CalReTryDate", ReplyAction="http://tempuri.org/IInterPreter/CalReTryDateResponse")]
        System.DateTime CalReTryDate(int conIndex, string coop_id, System.DateTime birthDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetAutoRunMemberNo", ReplyAction="http://tempuri.org/IInterPreter/GetAutoRunMemberNoResponse")]
        string GetAutoRunMemberNo(int conIndex, string coop_id, decimal member_type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetAutoRunMemberNoReq", ReplyAction="http://tempuri.org/IInterPreter/GetAutoRunMemberNoReqResponse")]
        string GetAutoRunMemberNoReq(int conIndex, string coop_id, decimal member_type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/CheckCardPerson", ReplyAction="http://tempuri.org/IInterPreter/CheckCardPersonResponse")]
        string CheckCardPerson(int conIndex, string memcoop_id, string cardperson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/CountAllChangeShare", ReplyAction="http://tempuri.org/IInterPreter/CountAllChangeShareResponse")]
        string CountAllChangeShare(int conIndex, string coop_id, string sharetype, string member_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/CheckStopSharePeriod", ReplyAction="http://tempuri.org/IInterPreter/CheckStopSharePeriodResponse")]
        string CheckStopSharePeriod(int conIndex, string coop_id, string sharetype, string member_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetSqlShrlonPrint", ReplyAction="http://tempuri.org/IInterPreter/GetSqlShrlonPrintResponse")]
        string GetSqlShrlonPrint(int conIndex, string interPreterPage, string coopId, string reqdoc_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetSqlFinSlip", ReplyAction="http://tempuri.org/IInterPreter/GetSqlFinSlipResponse")]
        string GetSqlFinSlip(int conIndex, string interPreterPage, string coopId, string slipNo, System.DateTime workDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetSqlLnCoopSlip", ReplyAction="http://tempuri.org/IInterPreter/GetSqlLnCoopSlipResponse")]
        string GetSqlLnCoopSlip(int conIndex, string coop_control, string slip_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetHtml", ReplyAction="http://tempuri.org/IInterPreter/GetHtmlResponse")]
        string GetHtml(string urls, int time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Checkcollpermiss", ReplyAction="http://tempuri.org/IInterPreter/CheckcollpermissResponse")]
        string Checkcollpermiss(decimal loanrequest_amt, decimal sharestk_value, decimal salary_amt, decimal RowCount, string loantype_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetStartkeep", ReplyAction="http://tempuri.org/IInterPreter/GetStartkeepResponse")]
        System.DateTime GetStartkeep(int conIndex, string coop_id, System.DateTime ldtm_loanreceive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Getstartkeeplonshr", ReplyAction="http://tempuri.org/IInterPreter/GetstartkeeplonshrResponse")]
        System.DateTime Getstartkeeplonshr(int conIndex, string coop_id, System.DateTime ldtm_loanreceive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Getstartemer_shr", ReplyAction="http://tempuri.org/IInterPreter/Getstartemer_shrResponse")]
        System.DateTime Getstartemer_shr(int conIndex, string coop_id, System.DateTime ldtm_loanreceive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Getpayloan", ReplyAction="http://tempuri.org/IInterPreter/GetpayloanResponse")]
        System.DateTime Getpayloan(int conIndex, string coop_id, System.DateTime ldtm_loanreceive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Getcutloanshr", ReplyAction="http://tempuri.org/IInterPreter/GetcutloanshrResponse")]
        string Getcutloanshr(decimal ldc_payment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetlastperiodShare", ReplyAction="http://tempuri.org/IInterPreter/GetlastperiodShareResponse")]
        string GetlastperiodShare(decimal lastperiod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetAddshare", ReplyAction="http://tempuri.org/IInterPreter/GetAddshareResponse")]
        string GetAddshare(decimal shrstkvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Getloanrequest", ReplyAction="http://tempuri.org/IInterPreter/GetloanrequestResponse")]
        string Getloanrequest(int con_index, string coop_control, string member_no, string entry_tt, string ls_loantype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetChangeColl", ReplyAction="http://tempuri.org/IInterPreter/GetChangeCollResponse")]
        string GetChangeColl(decimal ldc_Changecoll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetRefColl", ReplyAction="http://tempuri.org/IInterPreter/GetRefCollResponse")]
        string GetRefColl(int conIndex, string member_no, string coop_id, string ref_collno, string loancolltype_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetMbage", ReplyAction="http://tempuri.org/IInterPreter/GetMbageResponse")]
        System.DateTime GetMbage(int conIndex, string coop_id, string member_no);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/DeptBarcodeToDeptAccount", ReplyAction="http://tempuri.org/IInterPreter/DeptBarcodeToDeptAccountResponse")]
        string DeptBarcodeToDeptAccount(int conIndex, string coop_control, string deptformat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/Getpersentdividen", ReplyAction="http://tempuri.org/IInterPreter/GetpersentdividenResponse")]
        string Getpersentdividen(string coop_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetMaxloanrequest_dividen", ReplyAction="http://tempuri.org/IInterPreter/GetMaxloanrequest_dividenResponse")]
        string GetMaxloanrequest_dividen(string coop_id, decimal loancredit_amt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInterPreter/GetPaydividen", ReplyAction="http://tempuri.org/IInterPreter/GetPaydividenResponse")]
        System.DateTime GetPaydividen(string coop_id, System.DateTime ldtm_loanreceive);
    }
}
