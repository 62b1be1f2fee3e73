/*
 * Declares the WCF contract configured as WcfDivavg.IDivavg. Most operations take a
 * str_divsrv_proc, str_divsrv_oper, str_divsrv_req or str_divsrv_det structure by ref and return
 * int. WCF returns a ref argument in the reply, so the caller sees whatever the service wrote into
 * it. Most of_init_ operations pair with an of_save_ operation over the same structure type, and
 * the _ccl operations take the same types as their plain counterparts.
 */
using System.ServiceModel;

namespace Saving.WcfDivavg
{
    [ServiceContract(ConfigurationName = "WcfDivavg.IDivavg")]
    public interface IDivavg
    {
        /// <summary>
        /// The of_prc_ operations and the Run operations all take str_divsrv_proc by ref. The Run
        /// operations also take application and w_sheet_id, the same pair that ICommon uses to look
        /// up and remove a process.
        /// </summary>
        [OperationContract]
        int of_prc_memb_opt(string wsPass, ref str_divsrv_proc astr_divsrv_proc);
        [OperationContract]
        int of_prc_estdivavg_opt(string wsPass, ref str_divsrv_proc astr_divsrv_proc);
        [OperationContract]
        int of_prc_divavg_opt(string wsPass, ref str_divsrv_proc astr_divsrv_proc);
        [OperationContract]
        int RunDivavgSaveSlipGrp(string wsPass, ref str_divsrv_oper astr_divsrv_oper, string application, string w_sheet_id);
        [OperationContract]
        int RunDivavgProc(string wsPass, ref str_divsrv_proc astr_divsrv_proc, string application, string w_sheet_id);
        [OperationContract]
        int RunDivavgProcMemb(string wsPass, ref str_divsrv_proc astr_divsrv_proc, string application, string w_sheet_id);
        [OperationContract]
        int RunProcEstimate(string wsPass, ref str_divsrv_proc astr_divsrv_proc, string application, string w_sheet_id);
        [OperationContract]
        int of_init_methpay(string wsPass, ref str_divsrv_req astr_divsrv_req);
        [OperationContract]
        int of_save_methpay(string wsPass, ref str_divsrv_req astr_divsrv_req);
        /// <summary>
        /// The parameter named astr_divsrv_req has the type str_divsrv_oper, as in the other slip
        /// operations, so callers must pass the oper structure.
        /// </summary>
        [OperationContract]
        int of_init_slip(string wsPass, ref str_divsrv_oper astr_divsrv_req);
        [OperationContract]
        int of_save_slip(string wsPass, ref str_divsrv_oper astr_divsrv_req);
        [OperationContract]
        int of_init_slip_grp(string wsPass, ref str_divsrv_oper astr_divsrv_req);
        [OperationContract]
        int of_save_slip_grp(string wsPass, ref str_divsrv_oper astr_divsrv_req);
        [OperationContract]
        int of_init_methpay_ccl(string wsPass, ref str_divsrv_req astr_divsrv_req);
        [OperationContract]
        int of_save_methpay_ccl(string wsPass, ref str_divsrv_req astr_divsrv_req);
        [OperationContract]
        int of_init_slip_ccl(string wsPass, ref str_divsrv_oper astr_divsrv_req);
        [OperationContract]
        int of_save_slip_ccl(string wsPass, ref str_divsrv_oper astr_divsrv_req);
        /// <summary>
        /// of_init_detail has no of_save_ counterpart, and the only save that takes str_divsrv_det
        /// is of_save_memdet_methpay.
        /// </summary>
        [OperationContract]
        int of_init_detail(string wsPass, ref str_divsrv_det astr_divsrv_det);
        [OperationContract]
        int of_init_memdet_methpay(string wsPass, ref str_divsrv_det astr_divsrv_det);
        [OperationContract]
        int of_save_memdet_methpay(string wsPass, ref str_divsrv_det astr_divsrv_det);
        [OperationContract]
        int of_init_reqchg(string wsPass, ref str_divsrv_req astr_divsrv_req);
        [OperationContract]
        int of_save_reqchg(string wsPass, ref str_divsrv_req astr_divsrv_req);
        [OperationContract]
        short of_slcls_year_shr_opt(string wsPass, str_slcls_proc astr_slcls_proc);
        [OperationContract]
        short of_tran_slip(string wsPass, str_divsrv_tran str_div_tran);
        [OperationContract]
        short of_tran_slip_ccl(string wsPass, str_divsrv_tran str_div_tran);
        [OperationContract]
        int RunDivSlClsYearShrProcess(string wsPass, str_slcls_proc astr_slcls_proc, string application, string w_sheet_id);

    }
}
