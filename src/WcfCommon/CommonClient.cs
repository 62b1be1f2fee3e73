namespace Saving.WcfCommon {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonClient : System.ServiceModel.ClientBase<Saving.WcfCommon.ICommon>, Saving.WcfCommon.ICommon {
        
        public CommonClient() {
        }
        
        public CommonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string EncryptAscii(string wsPass, string text) {
            return base.Channel.EncryptAscii(wsPass, text);
        }
        
        public string DecryptAscii(string wsPass, string text) {
            return base.Channel.DecryptAscii(wsPass, text);
        }
        
        public System.Data.DataTable GetDataTable(string wsPass, string keyWord, string tName) {
            return base.Channel.GetDataTable(wsPass, keyWord, tName);
        }
        
        public string GetNewDocNo(string wsPass, string docCode) {
            return base.Channel.GetNewDocNo(wsPass, docCode);
        }
        
        public string GetStatusApplication(string wsPass) {
            return base.Channel.GetStatusApplication(wsPass);
        }
        
        public System.Data.DataTable GetStatusApplicationData(string wsPass) {
            return base.Channel.GetStatusApplicationData(wsPass);
        }
        
        public string GetApplicationThai(string wsPass, string app) {
            return base.Channel.GetApplicationThai(wsPass, app);
        }
        
        public string BaseFormatMemberNo(string wsPass, string memberNo) {
            return base.Channel.BaseFormatMemberNo(wsPass, memberNo);
        }
        
        public string GetDDDWXml(string wsPass, string ddwobj) {
            return base.Channel.GetDDDWXml(wsPass, ddwobj);
        }
        
        public string GetXmlDataStore(string wsPass, string application, string libralyList, string dwobjectName, object[] ArgsList) {
            return base.Channel.GetXmlDataStore(wsPass, application, libralyList, dwobjectName, ArgsList);
        }
        
        public string GetProcessStatus(string wspass, string application, string w_sheet_id) {
            return base.Channel.GetProcessStatus(wspass, application, w_sheet_id);
        }
        
        public string RemoveProcess(string wsPass, string application, string w_sheet_id) {
            return base.Channel.RemoveProcess(wsPass, application, w_sheet_id);
        }
        
        public string ReadThaiBath(string wsPass, decimal number) {
            return base.Channel.ReadThaiBath(wsPass, number);
        }
        
        public System.DateTime LastDayOfmonth(string wsPass, System.DateTime date) {
            return base.Channel.LastDayOfmonth(wsPass, date);
        }
        
        public int InsertDataWindow(string wsPass, string xmlData, string pblName, string table, string dwObjectName, 
                string application, int[] rows) {
            return base.Channel.InsertDataWindow(wsPass, xmlData, pblName, table, dwObjectName, application, rows);
        }
        
        public int UpdateDataWindow(string wsPass, string xmlData, string pblName, string table, string dwObjectName, 
                string application, int[] rows) {
            return base.Channel.UpdateDataWindow(wsPass, xmlData, pblName, table, dwObjectName, application, rows);
        }
        
        public int SaveReportExcel(string wsPass, Saving.WcfAccount.str_rptexcel astr_rptexcel) {
            return base.Channel.SaveReportExcel(wsPass, astr_rptexcel);
        }
        
        public int SaveReportExcelEtn(string wsPass, Saving.WcfAccount.str_rptexcel astr_rptexcel) {
            return base.Channel.SaveReportExcelEtn(wsPass, astr_rptexcel);
        }
        
        public int ExeDataSourceTools(string wsPass, string[] list) {
            return base.Channel.ExeDataSourceTools(wsPass, list);
        }
        
        public int GetNextWorkDay(string wsPass, System.DateTime adtm_fromdate, ref System.DateTime adtm_nextworkdate) {
            return base.Channel.GetNextWorkDay(wsPass, adtm_fromdate, ref adtm_nextworkdate);
        }
        
        public bool of_isworkingdate(string wsPass, System.DateTime adtm_checkdate) {
            return base.Channel.of_isworkingdate(wsPass, adtm_checkdate);
        }
    }
}
