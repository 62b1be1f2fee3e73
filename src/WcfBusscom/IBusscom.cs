/*
 * Declares a WCF service contract of date and attribute lookups, configured as
 * WcfBusscom.IBusscom. Every operation takes wsPass as its first argument.
 */
using System;
using System.ServiceModel;
using DataLibrary;
namespace Saving.WcfBusscom
{
    /// <summary>
    /// Configuration files bind to this contract by the ConfigurationName string, not by the
    /// interface name, so renaming the interface leaves bindings intact but editing this string
    /// breaks them.
    /// </summary>
    [ServiceContract(ConfigurationName = "WcfBusscom.IBusscom")]
    public interface IBusscom
    {
        [OperationContract]
        decimal of_cal_yearmonth(string wsPass, DateTime adtm_start, DateTime adtm_end);
        [OperationContract]
        DateTime of_getprocessdate(string wsPass, DateTime adtm_current);
        [OperationContract]
        DateTime of_getpostingdate(string wsPass, DateTime ldtm_procdate);
        [OperationContract]
        DateTime of_getnextprocessdate(string wsPass, DateTime ldtm_procdate);

        [OperationContract]
        string of_getattribloantype(string wsPass, string as_loantype, string as_column);
        [OperationContract]
        int of_getaccountdate(string wsPass, System.Int16 ai_year, ref DateTime adtm_start, ref DateTime adtm_end);
        [OperationContract]
        DateTime of_getpostingdate2(string wsPass, System.Int16 ai_year, System.Int16 ai_month);
        [OperationContract]
        DateTime of_relativeworkdate(string wsPass, DateTime adtm_currentdate, System.Int16 ai_increase);
        [OperationContract]
        string of_getattribconstant(string wsPass, string as_column);
        
    }
}
