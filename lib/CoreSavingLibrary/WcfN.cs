/*
 * Declares three WCF service contracts (n_common, n_deposit and n_shrlon) and one client for each,
 * which passes every operation unchanged to ClientBase's Channel. Each client starts from a
 * ServiceEndpoint built only from its contract's description. That endpoint has no binding and no
 * address until they are assigned, which must happen before the first operation is called. The
 * empty n_keeping contract and its client carry no operations.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

// The business services' contracts and clients (wcf.NCommon, wcf.NDeposit, wcf.NShrlon): the operations
// the pages call. WcfCallingExtend sets a client's binding and address.

namespace CoreSavingLibrary.WcfNCommon
{
    /// <summary>
    /// With no Name or Namespace on the attribute, the contract name on the wire is the interface
    /// name, so renaming the interface changes what the service must expose.
    /// </summary>
    [ServiceContract]
    public interface n_common
    {
        /// <summary>The next running number of a document code for the coop.</summary>
        [OperationContract]
        string of_getnewdocno(string wsPass, string coopId, string documentCode);
    }

    public class n_commonClient : ClientBase<n_common>, n_common
    {
        /// <summary>
        /// ContractDescription.GetContract reads the operations from the n_common interface; the
        /// endpoint it yields lacks a binding and an address, which must be given before any call.
        /// </summary>
        public n_commonClient() : base(new ServiceEndpoint(ContractDescription.GetContract(typeof(n_common)))) { }

        public string of_getnewdocno(string wsPass, string coopId, string documentCode)
        {
            // Channel is created on its first use, and nothing here catches, so a fault or
            // communication error from the service reaches the caller as an exception.
            return Channel.of_getnewdocno(wsPass, coopId, documentCode);
        }
    }
}

namespace CoreSavingLibrary.WcfNDeposit
{
    [ServiceContract]
    public interface n_deposit
    {
        /// <summary>
        /// stmNos and printPage are out parameters: they are not sent, and both are filled from the
        /// reply along with the int result.
        /// </summary>
        [OperationContract]
        int of_print_bookloan(string wsPass, string accountNo, short recNo, short pageNo, short lineNo, bool flag, out string stmNos, out string printPage);

        /// <summary>
        /// stmNo is the only out value and sits between inputs; seq, guarSig1 and guarSig2 after it
        /// are still sent in the request.
        /// </summary>
        [OperationContract]
        int of_print_bookloan_firstpage(string wsPass, string accountNo, DateTime workDate, string plegSig, out string stmNo, int seq, string guarSig1, string guarSig2);
    }

    public class n_depositClient : ClientBase<n_deposit>, n_deposit
    {
        public n_depositClient() : base(new ServiceEndpoint(ContractDescription.GetContract(typeof(n_deposit)))) { }

        public int of_print_bookloan(string wsPass, string accountNo, short recNo, short pageNo, short lineNo, bool flag, out string stmNos, out string printPage)
        {
            // The out arguments go straight through, so the caller's variables receive what the
            // service returned.
            return Channel.of_print_bookloan(wsPass, accountNo, recNo, pageNo, lineNo, flag, out stmNos, out printPage);
        }

        public int of_print_bookloan_firstpage(string wsPass, string accountNo, DateTime workDate, string plegSig, out string stmNo, int seq, string guarSig1, string guarSig2)
        {
            return Channel.of_print_bookloan_firstpage(wsPass, accountNo, workDate, plegSig, out stmNo, seq, guarSig1, guarSig2);
        }
    }
}

namespace CoreSavingLibrary.WcfNShrlon
{
    /// <summary>
    /// Five operations, each taking wsPass first like every operation in these contracts.
    /// </summary>
    [ServiceContract]
    public interface n_shrlon
    {
        [OperationContract]
        int of_isvalidcoll(string wsPass, string as_reqlntype, string as_colltype, string as_refcoopid, string as_refcollno);

        /// <summary>
        /// adtm_check is the only DateTime input; adc_permiss, adc_maxcoll and adc_percent come
        /// back as out decimals beside the int result.
        /// </summary>
        [OperationContract]
        int of_getcollpermiss(string wsPass, string as_loantype, string as_colltype, string as_refcoopid, string as_refcollno, DateTime adtm_check, out decimal adc_permiss, out decimal adc_maxcoll, out decimal adc_percent);

        [OperationContract]
        int of_checkcollmancount(string wsPass, string as_mcoopid, string as_collmemno, string as_reqmemno, string as_reqlntype, string as_excludecont, string as_excludereq);

        /// <summary>
        /// This operation and of_getcollusereqamt return a decimal directly, with no out values,
        /// unlike the int operations above.
        /// </summary>
        [OperationContract]
        decimal of_getcollusecontamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludecont, string as_excludereq);

        [OperationContract]
        decimal of_getcollusereqamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludereq);
    }

    public class n_shrlonClient : ClientBase<n_shrlon>, n_shrlon
    {
        public n_shrlonClient() : base(new ServiceEndpoint(ContractDescription.GetContract(typeof(n_shrlon)))) { }

        public int of_isvalidcoll(string wsPass, string as_reqlntype, string as_colltype, string as_refcoopid, string as_refcollno)
        {
            return Channel.of_isvalidcoll(wsPass, as_reqlntype, as_colltype, as_refcoopid, as_refcollno);
        }

        public int of_getcollpermiss(string wsPass, string as_loantype, string as_colltype, string as_refcoopid, string as_refcollno, DateTime adtm_check, out decimal adc_permiss, out decimal adc_maxcoll, out decimal adc_percent)
        {
            // If the call throws, the three out decimals stay unassigned for the caller and its
            // code after the call does not run.
            return Channel.of_getcollpermiss(wsPass, as_loantype, as_colltype, as_refcoopid, as_refcollno, adtm_check, out adc_permiss, out adc_maxcoll, out adc_percent);
        }

        public int of_checkcollmancount(string wsPass, string as_mcoopid, string as_collmemno, string as_reqmemno, string as_reqlntype, string as_excludecont, string as_excludereq)
        {
            return Channel.of_checkcollmancount(wsPass, as_mcoopid, as_collmemno, as_reqmemno, as_reqlntype, as_excludecont, as_excludereq);
        }

        public decimal of_getcollusecontamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludecont, string as_excludereq)
        {
            return Channel.of_getcollusecontamt(wsPass, as_coopid, as_refcollno, as_loantype, as_colltype, as_excludecont, as_excludereq);
        }

        public decimal of_getcollusereqamt(string wsPass, string as_coopid, string as_refcollno, string as_loantype, string as_colltype, string as_excludereq)
        {
            return Channel.of_getcollusereqamt(wsPass, as_coopid, as_refcollno, as_loantype, as_colltype, as_excludereq);
        }
    }
}

namespace CoreSavingLibrary.WcfNKeeping
{
    /// <summary>The keeping service: pages only declare a client of it; no operation is called.</summary>
    [ServiceContract]
    public interface n_keeping
    {
    }

    /// <summary>
    /// With no constructor of its own, this client uses ClientBase's parameterless constructor,
    /// which takes its endpoint from the application configuration rather than from the contract
    /// description as the three clients above do.
    /// </summary>
    public class n_keepingClient : ClientBase<n_keeping>, n_keeping
    {
    }
}
