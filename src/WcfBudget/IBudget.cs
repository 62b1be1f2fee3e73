using System;

using System.ServiceModel;
using System.ServiceModel.Web;
using CoreSavingLibrary;
using EncryptDecryptEngine;
using System.Data.OracleClient;
using WebDataWindow;
using Sybase.DataWindow;
using DataLibrary;

namespace Saving.WcfBudget
{
    [ServiceContract(ConfigurationName = "WcfBudget.IBudget")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IBudget
    {
        [OperationContract]
        string GetMemberName(string wsPass,string membNo);

        [OperationContract]
        int SaveBudgetYear(string wsPass, string xml);
        [OperationContract]
        int SaveBudgetGroup(string wsPass, string xml);
        [OperationContract]
        int SaveBudgetType(string wsPass, string xml);
        [OperationContract]
        int SaveBudgetAmount(string wsPass, Int16 year, string xml);
        [OperationContract]
        int SaveBudgetDetail(string wsPass, string xml);
        [OperationContract]
        int SaveSlip(string wsPass, string xmlHead, string xmlDetail);

        [OperationContract]
        int SaveBudgetGroupYear(string wsPass, string xml);
        [OperationContract]
        int SaveBudgetTypeYear(string wsPass, string xml);

        [OperationContract]
        string GetBgMovmentYear(string wsPass, Int16 year, string bgGroup, string bgType);

        [OperationContract]
        string GetBgTypeNonAccId(string wsPass);

        [OperationContract]
        string ProcessCutPay(string wsPass, DateTime Date, string BranchId);

        [OperationContract]
        int SaveFromCutPay(string wsPass, string xml);

        [OperationContract]
        string GetSetBudgetAmount(string wsPass, Int16 year);


        [OperationContract]
        int SaveCloseMonthDetail(string wsPass, string xml);

        [OperationContract]
        int GetYearBudget(string wsPass, DateTime date);

        [OperationContract]
        int CloseMonth(string wsPass, Int16 year,Int16 month);

        [OperationContract]
        int SaveFromEditPay(string wsPass, string xml);
    }
}
