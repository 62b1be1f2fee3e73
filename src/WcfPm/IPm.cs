namespace Saving.WcfPm {
    using Saving.cs;
    using System.ServiceModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="WcfPm.IPm")]
    public interface IPm {
        [OperationContractAttribute(Action="http://tempuri.org/IPm/RunProcess", ReplyAction="http://tempuri.org/IPm/RunProcessResponse")]
        int RunProcess(string wsPass, System.DateTime calintto_date);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/CalInterest", ReplyAction="http://tempuri.org/IPm/CalInterestResponse")]
        string CalInterest(string wsPass, string interest_xml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/SaveCalInt", ReplyAction="http://tempuri.org/IPm/SaveCalIntResponse")]
        int SaveCalInt(string wsPass, string interest_xml, System.DateTime operate_date, System.DateTime entry_date, string entry_id);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/ProcessShortLong", ReplyAction="http://tempuri.org/IPm/ProcessShortLongResponse")]
        int ProcessShortLong(string wsPass, short year);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/RunProcessGenDueDate", ReplyAction="http://tempuri.org/IPm/RunProcessGenDueDateResponse")]
        string RunProcessGenDueDate(string wsPass, string as_condition_xml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_savepmreq", ReplyAction="http://tempuri.org/IPm/of_savepmreqResponse")]
        int of_savepmreq(string wsPass, string xml_main, string xml_detail, string xml_interate);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_setslipmain_withdraw", ReplyAction="http://tempuri.org/IPm/of_setslipmain_withdrawResponse")]
        string of_setslipmain_withdraw(string wsPass, string xml_main, string account_no);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_savewithdraw", ReplyAction="http://tempuri.org/IPm/of_savewithdrawResponse")]
        int of_savewithdraw(string wsPass, string xml_main, string xml_slip);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_get_warrantylist", ReplyAction="http://tempuri.org/IPm/of_get_warrantylistResponse")]
        string of_get_warrantylist(string wsPass, string coop_id, string acount_no);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_del_warranty", ReplyAction="http://tempuri.org/IPm/of_del_warrantyResponse")]
        int of_del_warranty(string wsPass, string coop_id, string account_no, short row);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_set_warrantylist", ReplyAction="http://tempuri.org/IPm/of_set_warrantylistResponse")]
        int of_set_warrantylist(string wsPass, string xml_main, string coop_id, string account_no);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/UpDateDueDate", ReplyAction="http://tempuri.org/IPm/UpDateDueDateResponse")]
        int UpDateDueDate(string wsPass, string as_due_date_xml, string account_no);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/UpDateInvestMaster", ReplyAction="http://tempuri.org/IPm/UpDateInvestMasterResponse")]
        int UpDateInvestMaster(string wsPass, string as_main_xml);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_set_investgroup", ReplyAction="http://tempuri.org/IPm/of_set_investgroupResponse")]
        int of_set_investgroup(string wsPass, string xml_main);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_set_investtype", ReplyAction="http://tempuri.org/IPm/of_set_investtypeResponse")]
        int of_set_investtype(string wsPass, string xml_main);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_set_industry", ReplyAction="http://tempuri.org/IPm/of_set_industryResponse")]
        int of_set_industry(string wsPass, string xml_main);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_set_investsource", ReplyAction="http://tempuri.org/IPm/of_set_investsourceResponse")]
        int of_set_investsource(string wsPass, string xml_main);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_updateinvestmaster", ReplyAction="http://tempuri.org/IPm/of_updateinvestmasterResponse")]
        int of_updateinvestmaster(string wsPass, string xml_main);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_del_investtype", ReplyAction="http://tempuri.org/IPm/of_del_investtypeResponse")]
        int of_del_investtype(string wsPass, string as_coopid, string as_investcode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_del_investgroup", ReplyAction="http://tempuri.org/IPm/of_del_investgroupResponse")]
        int of_del_investgroup(string wsPass, string as_coopid, string as_investgroupcode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_del_investsource", ReplyAction="http://tempuri.org/IPm/of_del_investsourceResponse")]
        int of_del_investsource(string wsPass, string as_coopid, string as_investsourcecode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPm/of_del_industry", ReplyAction="http://tempuri.org/IPm/of_del_industryResponse")]
        int of_del_industry(string wsPass, string as_coopid, string as_industrycode);
    }
}
