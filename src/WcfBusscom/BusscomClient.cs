namespace Saving.WcfBusscom {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusscomClient : System.ServiceModel.ClientBase<Saving.WcfBusscom.IBusscom>, Saving.WcfBusscom.IBusscom {
        
        public BusscomClient() {
        }
        
        public BusscomClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BusscomClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusscomClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusscomClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public decimal of_cal_yearmonth(string wsPass, System.DateTime adtm_start, System.DateTime adtm_end) {
            return base.Channel.of_cal_yearmonth(wsPass, adtm_start, adtm_end);
        }
        
        public System.DateTime of_getprocessdate(string wsPass, System.DateTime adtm_current) {
            return base.Channel.of_getprocessdate(wsPass, adtm_current);
        }
        
        public System.DateTime of_getpostingdate(string wsPass, System.DateTime ldtm_procdate) {
            return base.Channel.of_getpostingdate(wsPass, ldtm_procdate);
        }
        
        public System.DateTime of_getnextprocessdate(string wsPass, System.DateTime ldtm_procdate) {
            return base.Channel.of_getnextprocessdate(wsPass, ldtm_procdate);
        }
        
        public string of_getattribloantype(string wsPass, string as_loantype, string as_column) {
            return base.Channel.of_getattribloantype(wsPass, as_loantype, as_column);
        }
        
        public int of_getaccountdate(string wsPass, short ai_year, ref System.DateTime adtm_start, ref System.DateTime adtm_end) {
            return base.Channel.of_getaccountdate(wsPass, ai_year, ref adtm_start, ref adtm_end);
        }
        
        public System.DateTime of_getpostingdate2(string wsPass, short ai_year, short ai_month) {
            return base.Channel.of_getpostingdate2(wsPass, ai_year, ai_month);
        }
        
        public System.DateTime of_relativeworkdate(string wsPass, System.DateTime adtm_currentdate, short ai_increase) {
            return base.Channel.of_relativeworkdate(wsPass, adtm_currentdate, ai_increase);
        }
        
        public string of_getattribconstant(string wsPass, string as_column) {
            return base.Channel.of_getattribconstant(wsPass, as_column);
        }
    }
}
