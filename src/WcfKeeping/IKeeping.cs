namespace Saving.WcfKeeping {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfKeeping.IKeeping")]
    public interface IKeeping {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeeping/InitAdjustMonthlyExt", ReplyAction="http://tempuri.org/IKeeping/InitAdjustMonthlyExtResponse")]
        int InitAdjustMonthlyExt(string wsPass, ref str_keep_adjust astr_keep_adjust);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeeping/SaveAdjustMonthlyExt", ReplyAction="http://tempuri.org/IKeeping/SaveAdjustMonthlyExtResponse")]
        int SaveAdjustMonthlyExt(string wsPass, str_keep_adjust astr_keep_adjust);
    }
}
