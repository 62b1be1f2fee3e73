namespace Saving.WcfPrint {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PrintClient : System.ServiceModel.ClientBase<IPrint>, IPrint {
        
        public PrintClient() {
        }
        
        public PrintClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PrintClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrintClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrintClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int PrintPDF(string wsPass, string xmlPrint, string pdfFileName) {
            return base.Channel.PrintPDF(wsPass, xmlPrint, pdfFileName);
        }

        public int ReportPDF_PrintServer(string wsPass, string xmlPrint, string pdfFileName)
        {
            return base.Channel.ReportPDF_PrintServer(wsPass, xmlPrint, pdfFileName);
        }

        public string GetPDFURL(string wsPass)
        {
            return base.Channel.GetPDFURL(wsPass);
        }

    }
}
