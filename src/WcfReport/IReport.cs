namespace Saving.WcfReport
{
    using Saving.cs;
    using System.ServiceModel;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "WcfReport.IReport")]
    public interface IReport
    {

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/ReportPDF", ReplyAction = "http://tempuri.org/IReport/ReportPDFResponse")]
        int ReportPDF(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string xmlCriteria, string pdfFileName);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/ReportPDF_PrintServer", ReplyAction = "http://tempuri.org/IReport/ReportPDF_PrintServerResponse")]
        int ReportPDF_PrintServer(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string xmlCriteria, string pdfFileName);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/GetPDFURL", ReplyAction = "http://tempuri.org/IReport/GetPDFURLResponse")]
        string GetPDFURL(string wsPass);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/GetReportDetail", ReplyAction = "http://tempuri.org/IReport/GetReportDetailResponse")]
        str_webreportdetail GetReportDetail(string wsPass, string pkApplication, string pkGroupID, string pkReportID);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/Run", ReplyAction = "http://tempuri.org/IReport/RunResponse")]
        string Run(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string xmlCriteria, string pdfFileName);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/RunWithID", ReplyAction = "http://tempuri.org/IReport/RunWithIDResponse")]
        string RunWithID(string wsPass, string pkApplication, string pkGroupID, string pkReportID, string userID, string xmlCriteria, string pdfFileName);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/GetStatus", ReplyAction = "http://tempuri.org/IReport/GetStatusResponse")]
        string GetStatus(string wspass, string pkApplication, string pkGroupID, string pkReportID);

        [OperationContractAttribute(Action = "http://tempuri.org/IReport/Stop", ReplyAction = "http://tempuri.org/IReport/StopResponse")]
        string Stop(string wsPass, string pkApplication, string pkGroupID, string pkReportID);
    }
}
