namespace Saving.WcfBudget {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BudgetClient : System.ServiceModel.ClientBase<Saving.WcfBudget.IBudget>, Saving.WcfBudget.IBudget {
        
        public BudgetClient() {
        }
        
        public BudgetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BudgetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BudgetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BudgetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetMemberName(string wsPass, string membNo) {
            return base.Channel.GetMemberName(wsPass, membNo);
        }
        
        public int SaveBudgetYear(string wsPass, string xml) {
            return base.Channel.SaveBudgetYear(wsPass, xml);
        }
        
        public int SaveBudgetGroup(string wsPass, string xml) {
            return base.Channel.SaveBudgetGroup(wsPass, xml);
        }
        
        public int SaveBudgetType(string wsPass, string xml) {
            return base.Channel.SaveBudgetType(wsPass, xml);
        }
        
        public int SaveBudgetAmount(string wsPass, short year, string xml) {
            return base.Channel.SaveBudgetAmount(wsPass, year, xml);
        }
        
        public int SaveBudgetDetail(string wsPass, string xml) {
            return base.Channel.SaveBudgetDetail(wsPass, xml);
        }
        
        public int SaveSlip(string wsPass, string xmlHead, string xmlDetail) {
            return base.Channel.SaveSlip(wsPass, xmlHead, xmlDetail);
        }
        
        public int SaveBudgetGroupYear(string wsPass, string xml) {
            return base.Channel.SaveBudgetGroupYear(wsPass, xml);
        }
        
        public int SaveBudgetTypeYear(string wsPass, string xml) {
            return base.Channel.SaveBudgetTypeYear(wsPass, xml);
        }
        
        public string GetBgMovmentYear(string wsPass, short year, string bgGroup, string bgType) {
            return base.Channel.GetBgMovmentYear(wsPass, year, bgGroup, bgType);
        }
        
        public string GetBgTypeNonAccId(string wsPass) {
            return base.Channel.GetBgTypeNonAccId(wsPass);
        }
        
        public string ProcessCutPay(string wsPass, System.DateTime Date, string BranchId) {
            return base.Channel.ProcessCutPay(wsPass, Date, BranchId);
        }
        
        public int SaveFromCutPay(string wsPass, string xml) {
            return base.Channel.SaveFromCutPay(wsPass, xml);
        }
        
        public string GetSetBudgetAmount(string wsPass, short year) {
            return base.Channel.GetSetBudgetAmount(wsPass, year);
        }
        
        public int SaveCloseMonthDetail(string wsPass, string xml) {
            return base.Channel.SaveCloseMonthDetail(wsPass, xml);
        }
        
        public int GetYearBudget(string wsPass, System.DateTime date) {
            return base.Channel.GetYearBudget(wsPass, date);
        }
        
        public int CloseMonth(string wsPass, short year, short month) {
            return base.Channel.CloseMonth(wsPass, year, month);
        }
        
        public int SaveFromEditPay(string wsPass, string xml) {
            return base.Channel.SaveFromEditPay(wsPass, xml);
        }
    }
}
