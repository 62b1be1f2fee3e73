/*
 * Declares the WCF contract configured as WcfCommon.ICommon: text encryption, table and
 * document-number lookups, data-window XML reads and writes, process status, workday checks and
 * report-to-Excel saves. Each operation takes wsPass first. The Excel saves use str_rptexcel
 * aliased from the Account namespace, so the same type serves this contract and the Account one.
 */
using System;
using System.Data;
using System.ServiceModel;
using DataLibrary;
// The report-to-Excel contract (pbservice str_rptexcel) is the one the Account reference declares.
using str_rptexcel = Saving.WcfAccount.str_rptexcel;
namespace Saving.WcfCommon
{
    [ServiceContract(ConfigurationName = "WcfCommon.ICommon")]
    public interface ICommon
    {
        #region EncryptText
        [OperationContract]
        string EncryptAscii(string wsPass, string text);
        [OperationContract]
        string DecryptAscii(string wsPass, string text);
        #endregion
      
        #region Database
        [OperationContract]
        DataTable GetDataTable(string wsPass, String keyWord, String tName);
        [OperationContract]
        String GetNewDocNo(string wsPass, String docCode);

        [OperationContract]
        String GetStatusApplication(string wsPass);
        [OperationContract]
        System.Data.DataTable GetStatusApplicationData(string wsPass);
        [OperationContract]
        String GetApplicationThai(string wsPass, String app);
        #endregion

        #region Function
        [OperationContract]
        String BaseFormatMemberNo(string wsPass, string memberNo);

        [OperationContract]
        string GetDDDWXml(string wsPass, String ddwobj);
        /// <summary>
        /// ArgsList is an Object array, so the serializer accepts only elements of the types listed
        /// here or primitive types. An element of any other type fails at serialization, and
        /// supporting a new argument type needs another ServiceKnownType attribute.
        /// </summary>
        [ServiceKnownType(typeof(str_rptexcel))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(int[]))]
        [OperationContract]
        String GetXmlDataStore(string wsPass, string application, string libralyList, string dwobjectName, Object[] ArgsList);

        /// <summary>
        /// GetProcessStatus and RemoveProcess both identify a process by the same application and
        /// w_sheet_id pair.
        /// </summary>
        [OperationContract]
        string GetProcessStatus(string wspass, string application, string w_sheet_id);
        [OperationContract]
        string RemoveProcess(string wsPass, string application, string w_sheet_id);
        
        [OperationContract]
        string ReadThaiBath(string wsPass, decimal number);

        #endregion
        #region Report Excel
        [OperationContract]
        DateTime LastDayOfmonth(string wsPass, DateTime date);
        [OperationContract]
        int InsertDataWindow(string wsPass, string xmlData, string pblName, string table, string dwObjectName, string application, int[] rows);
        [OperationContract]
        int UpdateDataWindow(string wsPass, string xmlData, string pblName, string table, string dwObjectName, string application, int[] rows);
        /// <summary>
        /// SaveReportExcel and SaveReportExcelEtn take the same aliased str_rptexcel, so clients
        /// build one structure type for both calls.
        /// </summary>
        [OperationContract]
        int SaveReportExcel(string wsPass, str_rptexcel astr_rptexcel);
        [OperationContract]
        int SaveReportExcelEtn(string wsPass, str_rptexcel astr_rptexcel);
        #endregion
        [OperationContract]
        int ExeDataSourceTools(string wsPass, string[] list);
        [OperationContract]
        int GetNextWorkDay(string wsPass, DateTime adtm_fromdate, ref DateTime adtm_nextworkdate);
        [OperationContract]
        Boolean of_isworkingdate(string wsPass, DateTime adtm_checkdate);
        

    }

}
