namespace Saving.WcfTrading {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    using System.ComponentModel;
    
    // Left out of the build: the service reference generated its own str_tradesrv_oper and ITrading
    // here. ITrading.cs declares the same 27 operations (this copy also puts DebuggerStepThrough on
    // an interface, which C# rejects), and str_tradesrv_oper.cs declares the fuller contract under
    // the same name (8 members in the pbservice namespace, against these 6), which is the one built.
#if false
    [System.Runtime.Serialization.DataContractAttribute(Name="str_tradesrv_oper", Namespace="http://schemas.datacontract.org/2004/07/TradingWSServer.WcfTrading")]
    [System.SerializableAttribute()]
    public partial class str_tradesrv_oper : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int as_work_titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_Branch_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_Debt_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime as_Operate_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_Operator_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_Prod_idField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int as_work_title {
            get {
                return this.as_work_titleField;
            }
            set {
                if ((this.as_work_titleField.Equals(value) != true)) {
                    this.as_work_titleField = value;
                    this.RaisePropertyChanged("as_work_title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_Branch_id {
            get {
                return this.as_Branch_idField;
            }
            set {
                if ((object.ReferenceEquals(this.as_Branch_idField, value) != true)) {
                    this.as_Branch_idField = value;
                    this.RaisePropertyChanged("as_Branch_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_Debt_id {
            get {
                return this.as_Debt_idField;
            }
            set {
                if ((object.ReferenceEquals(this.as_Debt_idField, value) != true)) {
                    this.as_Debt_idField = value;
                    this.RaisePropertyChanged("as_Debt_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime as_Operate_date {
            get {
                return this.as_Operate_dateField;
            }
            set {
                if ((this.as_Operate_dateField.Equals(value) != true)) {
                    this.as_Operate_dateField = value;
                    this.RaisePropertyChanged("as_Operate_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_Operator_id {
            get {
                return this.as_Operator_idField;
            }
            set {
                if ((object.ReferenceEquals(this.as_Operator_idField, value) != true)) {
                    this.as_Operator_idField = value;
                    this.RaisePropertyChanged("as_Operator_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_Prod_id {
            get {
                return this.as_Prod_idField;
            }
            set {
                if ((object.ReferenceEquals(this.as_Prod_idField, value) != true)) {
                    this.as_Prod_idField = value;
                    this.RaisePropertyChanged("as_Prod_id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Saving.WcfTrading.ITrading")]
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
#endif
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TradingClient : System.ServiceModel.ClientBase<Saving.WcfTrading.ITrading>, Saving.WcfTrading.ITrading {
        
        public TradingClient() {
        }
        
        public TradingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TradingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TradingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TradingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public decimal Discount(string disc, decimal amount) {
            return base.Channel.Discount(disc, amount);
        }
        
        public short of_init_info_debt(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_debt(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_product(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_product(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_save_op_qt(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_save_op_qt(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_cred(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_cred(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_op_slip(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_op_slip(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_save_op_slip(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_save_op_slip(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_product_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_init_info_product_master(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_init_stockcard(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_init_stockcard(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_save_info_product_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_save_info_product_master(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_init_info_cred_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_init_info_cred_master(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_save_info_cred_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_save_info_cred_master(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_init_info_debt_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_init_info_debt_master(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_save_info_debt_master(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_save_info_debt_master(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_init_info_qt(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradsrv_oper) {
            return base.Channel.of_init_info_qt(wsPass, ref astr_tradsrv_oper);
        }
        
        public short of_init_info_slipref(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_slipref(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_fin_info_credit(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_fin_info_credit(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_verifycountstk(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_verifycountstk(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_save_verifycountstk(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_save_verifycountstk(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_fin_apcredit(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_fin_apcredit(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_credit_slip(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_credit_slip(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_fin_arcredit(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_fin_arcredit(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_store(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_store(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_member(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_member(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_init_info_product_master_ed(string wsPass, ref Saving.WcfTrading.str_tradesrv_oper astr_tradewsrv_req) {
            return base.Channel.of_init_info_product_master_ed(wsPass, ref astr_tradewsrv_req);
        }
        
        public short of_prc_cls_day_opt(string wsPass, string Branch_id, System.DateTime Operate_date) {
            return base.Channel.of_prc_cls_day_opt(wsPass, Branch_id, Operate_date);
        }
        
        public short of_prc_cls_mth_opt(string wsPass, string Branch_id, string recv_period, System.DateTime Operate_date) {
            return base.Channel.of_prc_cls_mth_opt(wsPass, Branch_id, recv_period, Operate_date);
        }
    }
}
