namespace Saving.WcfDivavg
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DivavgClient : System.ServiceModel.ClientBase<IDivavg>, IDivavg
    {
        
        public DivavgClient()
        {
        }
        
        public DivavgClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DivavgClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DivavgClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DivavgClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public int of_prc_memb_opt(string wsPass, ref str_divsrv_proc astr_divsrv_proc)
        {
            return base.Channel.of_prc_memb_opt(wsPass, ref astr_divsrv_proc);
        }
        
        public int of_prc_estdivavg_opt(string wsPass, ref str_divsrv_proc astr_divsrv_proc)
        {
            return base.Channel.of_prc_estdivavg_opt(wsPass, ref astr_divsrv_proc);
        }
        
        public int of_prc_divavg_opt(string wsPass, ref str_divsrv_proc astr_divsrv_proc)
        {
            return base.Channel.of_prc_divavg_opt(wsPass, ref astr_divsrv_proc);
        }
        
        public int RunDivavgSaveSlipGrp(string wsPass, ref str_divsrv_oper astr_divsrv_oper, string application, string w_sheet_id)
        {
            return base.Channel.RunDivavgSaveSlipGrp(wsPass, ref astr_divsrv_oper, application, w_sheet_id);
        }
        
        public int RunDivavgProc(string wsPass, ref str_divsrv_proc astr_divsrv_proc, string application, string w_sheet_id)
        {
            return base.Channel.RunDivavgProc(wsPass, ref astr_divsrv_proc, application, w_sheet_id);
        }
        
        public int RunDivavgProcMemb(string wsPass, ref str_divsrv_proc astr_divsrv_proc, string application, string w_sheet_id)
        {
            return base.Channel.RunDivavgProcMemb(wsPass, ref astr_divsrv_proc, application, w_sheet_id);
        }
        
        public int RunProcEstimate(string wsPass, ref str_divsrv_proc astr_divsrv_proc, string application, string w_sheet_id)
        {
            return base.Channel.RunProcEstimate(wsPass, ref astr_divsrv_proc, application, w_sheet_id);
        }
        
        public int of_init_methpay(string wsPass, ref str_divsrv_req astr_divsrv_req)
        {
            return base.Channel.of_init_methpay(wsPass, ref astr_divsrv_req);
        }
        
        public int of_save_methpay(string wsPass, ref str_divsrv_req astr_divsrv_req)
        {
            return base.Channel.of_save_methpay(wsPass, ref astr_divsrv_req);
        }
        
        public int of_init_slip(string wsPass, ref str_divsrv_oper astr_divsrv_req)
        {
            return base.Channel.of_init_slip(wsPass, ref astr_divsrv_req);
        }
        
        public int of_save_slip(string wsPass, ref str_divsrv_oper astr_divsrv_req)
        {
            return base.Channel.of_save_slip(wsPass, ref astr_divsrv_req);
        }
        
        public int of_init_slip_grp(string wsPass, ref str_divsrv_oper astr_divsrv_req)
        {
            return base.Channel.of_init_slip_grp(wsPass, ref astr_divsrv_req);
        }
        
        public int of_save_slip_grp(string wsPass, ref str_divsrv_oper astr_divsrv_req)
        {
            return base.Channel.of_save_slip_grp(wsPass, ref astr_divsrv_req);
        }
        
        public int of_init_methpay_ccl(string wsPass, ref str_divsrv_req astr_divsrv_req)
        {
            return base.Channel.of_init_methpay_ccl(wsPass, ref astr_divsrv_req);
        }
        
        public int of_save_methpay_ccl(string wsPass, ref str_divsrv_req astr_divsrv_req)
        {
            return base.Channel.of_save_methpay_ccl(wsPass, ref astr_divsrv_req);
        }
        
        public int of_init_slip_ccl(string wsPass, ref str_divsrv_oper astr_divsrv_req)
        {
            return base.Channel.of_init_slip_ccl(wsPass, ref astr_divsrv_req);
        }
        
        public int of_save_slip_ccl(string wsPass, ref str_divsrv_oper astr_divsrv_req)
        {
            return base.Channel.of_save_slip_ccl(wsPass, ref astr_divsrv_req);
        }
        
        public int of_init_detail(string wsPass, ref str_divsrv_det astr_divsrv_det)
        {
            return base.Channel.of_init_detail(wsPass, ref astr_divsrv_det);
        }
        
        public int of_init_memdet_methpay(string wsPass, ref str_divsrv_det astr_divsrv_det)
        {
            return base.Channel.of_init_memdet_methpay(wsPass, ref astr_divsrv_det);
        }
        
        public int of_save_memdet_methpay(string wsPass, ref str_divsrv_det astr_divsrv_det)
        {
            return base.Channel.of_save_memdet_methpay(wsPass, ref astr_divsrv_det);
        }
        
        public int of_init_reqchg(string wsPass, ref str_divsrv_req astr_divsrv_req)
        {
            return base.Channel.of_init_reqchg(wsPass, ref astr_divsrv_req);
        }
        
        public int of_save_reqchg(string wsPass, ref str_divsrv_req astr_divsrv_req)
        {
            return base.Channel.of_save_reqchg(wsPass, ref astr_divsrv_req);
        }
        
        public short of_slcls_year_shr_opt(string wsPass, str_slcls_proc astr_slcls_proc)
        {
            return base.Channel.of_slcls_year_shr_opt(wsPass, astr_slcls_proc);
        }
        
        public short of_tran_slip(string wsPass, str_divsrv_tran str_div_tran)
        {
            return base.Channel.of_tran_slip(wsPass, str_div_tran);
        }
        
        public short of_tran_slip_ccl(string wsPass, str_divsrv_tran str_div_tran)
        {
            return base.Channel.of_tran_slip_ccl(wsPass, str_div_tran);
        }
        
        public int RunDivSlClsYearShrProcess(string wsPass, str_slcls_proc astr_slcls_proc, string application, string w_sheet_id)
        {
            return base.Channel.RunDivSlClsYearShrProcess(wsPass, astr_slcls_proc, application, w_sheet_id);
        }
    }
}
