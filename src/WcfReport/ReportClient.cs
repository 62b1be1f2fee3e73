namespace Saving.WcfReport {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportClient : System.ServiceModel.ClientBase<Saving.WcfReport.IReport>, Saving.WcfReport.IReport {
        public ReportClient() {
        }
        
        public ReportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int ReportPDF(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string xmlCriteria, string pdfFileName) {
            return base.Channel.ReportPDF(wsPass, pkApplication, pkGroupID, pkReportID, xmlCriteria, pdfFileName);
        }
        
        public int ReportPDF_PrintServer(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string xmlCriteria, string pdfFileName) {
            return base.Channel.ReportPDF_PrintServer(wsPass, pkApplication, pkGroupID, pkReportID, xmlCriteria, pdfFileName);
        }
        
        public string GetPDFURL(string wsPass) {
            return base.Channel.GetPDFURL(wsPass);
        }
        
        public Saving.WcfReport.str_webreportdetail GetReportDetail(string wsPass, string pkApplication, string pkGroupID, string pkReportID) {
            return base.Channel.GetReportDetail(wsPass, pkApplication, pkGroupID, pkReportID);
        }
        
        public string Run(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string xmlCriteria, string pdfFileName) {
            return base.Channel.Run(wsPass, pkApplication, pkGroupID, pkReportID, xmlCriteria, pdfFileName);
        }
        
        public string RunWithID(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string userID, string xmlCriteria, string pdfFileName) {
            return base.Channel.RunWithID(wsPass, pkApplication, pkGroupID, pkReportID, userID, xmlCriteria, pdfFileName);
        }
        
        public string GetStatus(string wspass, string pkApplication, string pkGroupID, string pkReportID) {
            return base.Channel.GetStatus(wspass, pkApplication, pkGroupID, pkReportID);
        }
        
        public string Stop(string wsPass, string pkApplication, string pkGroupID, string pkReportID) {
            return base.Channel.Stop(wsPass, pkApplication, pkGroupID, pkReportID);
        }
    }
}
