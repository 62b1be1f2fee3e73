namespace Saving.WcfTrading {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfTrading.ITrading")]
    public interface ITrading {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/Discount", ReplyAction="http://tempuri.org/ITrading/DiscountResponse")]
        decimal Discount(string disc, decimal amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_debt", ReplyAction="http://tempuri.org/ITrading/of_init_info_debtResponse")]
        short of_init_info_debt(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_product", ReplyAction="http://tempuri.org/ITrading/of_init_info_productResponse")]
        short of_init_info_product(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_save_op_qt", ReplyAction="http://tempuri.org/ITrading/of_save_op_qtResponse")]
        short of_save_op_qt(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_cred", ReplyAction="http://tempuri.org/ITrading/of_init_info_credResponse")]
        short of_init_info_cred(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_op_slip", ReplyAction="http://tempuri.org/ITrading/of_init_op_slipResponse")]
        short of_init_op_slip(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_save_op_slip", ReplyAction="http://tempuri.org/ITrading/of_save_op_slipResponse")]
        short of_save_op_slip(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_product_master", ReplyAction="http://tempuri.org/ITrading/of_init_info_product_masterResponse")]
        short of_init_info_product_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_stockcard", ReplyAction="http://tempuri.org/ITrading/of_init_stockcardResponse")]
        short of_init_stockcard(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_save_info_product_master", ReplyAction="http://tempuri.org/ITrading/of_save_info_product_masterResponse")]
        short of_save_info_product_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_cred_master", ReplyAction="http://tempuri.org/ITrading/of_init_info_cred_masterResponse")]
        short of_init_info_cred_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_save_info_cred_master", ReplyAction="http://tempuri.org/ITrading/of_save_info_cred_masterResponse")]
        short of_save_info_cred_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_debt_master", ReplyAction="http://tempuri.org/ITrading/of_init_info_debt_masterResponse")]
        short of_init_info_debt_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_save_info_debt_master", ReplyAction="http://tempuri.org/ITrading/of_save_info_debt_masterResponse")]
        short of_save_info_debt_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_qt", ReplyAction="http://tempuri.org/ITrading/of_init_info_qtResponse")]
        short of_init_info_qt(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_slipref", ReplyAction="http://tempuri.org/ITrading/of_init_info_sliprefResponse")]
        short of_init_info_slipref(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_fin_info_credit", ReplyAction="http://tempuri.org/ITrading/of_init_fin_info_creditResponse")]
        short of_init_fin_info_credit(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_verifycountstk", ReplyAction="http://tempuri.org/ITrading/of_init_verifycountstkResponse")]
        short of_init_verifycountstk(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_save_verifycountstk", ReplyAction="http://tempuri.org/ITrading/of_save_verifycountstkResponse")]
        short of_save_verifycountstk(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_fin_apcredit", ReplyAction="http://tempuri.org/ITrading/of_init_fin_apcreditResponse")]
        short of_init_fin_apcredit(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_credit_slip", ReplyAction="http://tempuri.org/ITrading/of_init_info_credit_slipResponse")]
        short of_init_info_credit_slip(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_fin_arcredit", ReplyAction="http://tempuri.org/ITrading/of_init_fin_arcreditResponse")]
        short of_init_fin_arcredit(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_store", ReplyAction="http://tempuri.org/ITrading/of_init_info_storeResponse")]
        short of_init_info_store(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_member", ReplyAction="http://tempuri.org/ITrading/of_init_info_memberResponse")]
        short of_init_info_member(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_init_info_product_master_ed", ReplyAction="http://tempuri.org/ITrading/of_init_info_product_master_edResponse")]
        short of_init_info_product_master_ed(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_prc_cls_day_opt", ReplyAction="http://tempuri.org/ITrading/of_prc_cls_day_optResponse")]
        short of_prc_cls_day_opt(string wsPass, string Branch_id, System.DateTime Operate_date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITrading/of_prc_cls_mth_opt", ReplyAction="http://tempuri.org/ITrading/of_prc_cls_mth_optResponse")]
        short of_prc_cls_mth_opt(string wsPass, string Branch_id, string recv_period, System.DateTime Operate_date);
    }
}
