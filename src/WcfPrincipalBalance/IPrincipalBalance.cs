namespace Saving.WcfPrincipalBalance
{
    using System.ServiceModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "WcfPrincipalBalance.IPrincipalBalance")]
    public interface IPrincipalBalance
    {

        [OperationContractAttribute(Action = "http://tempuri.org/IPrincipalBalance/ItemCount", ReplyAction = "http://tempuri.org/IPrincipalBalance/ItemCountResponse")]
        int ItemCount(string wsPass, System.DateTime operateDate);

        [OperationContractAttribute(Action = "http://tempuri.org/IPrincipalBalance/Run", ReplyAction = "http://tempuri.org/IPrincipalBalance/RunResponse")]
        string Run(string wsPass, System.DateTime operateDate);

        [OperationContractAttribute(Action = "http://tempuri.org/IPrincipalBalance/GetStatus", ReplyAction = "http://tempuri.org/IPrincipalBalance/GetStatusResponse")]
        string GetStatus(string wspass);

        [OperationContractAttribute(Action = "http://tempuri.org/IPrincipalBalance/Stop", ReplyAction = "http://tempuri.org/IPrincipalBalance/StopResponse")]
        string Stop(string wsPass, string app, string w_sheet_id);
    }
}
