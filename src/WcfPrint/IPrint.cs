namespace Saving.WcfPrint
{
    using Saving.cs;
    using System.ServiceModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "WcfPrint.IPrint")]
    public interface IPrint
    {
        [OperationContractAttribute(Action = "http://tempuri.org/IPrint/PrintPDF", ReplyAction = "http://tempuri.org/IPrint/PrintPDFResponse")]
        int PrintPDF(string wsPass, string xmlPrint, string pdfFileName);

        [OperationContractAttribute(Action = "http://tempuri.org/IPrint/ReportPDF_PrintServer", ReplyAction = "http://tempuri.org/IPrint/ReportPDF_PrintServerResponse")]
        int ReportPDF_PrintServer(string wsPass, string xmlPrint, string pdfFileName);

        [OperationContractAttribute(Action = "http://tempuri.org/IPrint/GetPDFURL", ReplyAction = "http://tempuri.org/IPrint/GetPDFURLResponse")]
        string GetPDFURL(string wsPass);
    }
}
