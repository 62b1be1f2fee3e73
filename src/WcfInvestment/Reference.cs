namespace Saving.WcfInvestment {
    using System.Runtime.Serialization;
    using System;


    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcslippayout", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public struct str_lcslippayout : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string concoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_bycoopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string initfrom_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loancontract_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime operate_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short order_flagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string payinslip_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string payoutslip_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime slip_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_expenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_paylistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipcutetcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipcutlonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipheadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipmemdetField;
        
        private System.ComponentModel.PropertyChangedEventHandler str_lcslippayoutField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string concoop_id {
            get {
                return this.concoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.concoop_idField, value) != true)) {
                    this.concoop_idField = value;
                    this.RaisePropertyChanged("concoop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entry_bycoopid {
            get {
                return this.entry_bycoopidField;
            }
            set {
                if ((object.ReferenceEquals(this.entry_bycoopidField, value) != true)) {
                    this.entry_bycoopidField = value;
                    this.RaisePropertyChanged("entry_bycoopid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entry_id {
            get {
                return this.entry_idField;
            }
            set {
                if ((object.ReferenceEquals(this.entry_idField, value) != true)) {
                    this.entry_idField = value;
                    this.RaisePropertyChanged("entry_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string initfrom_type {
            get {
                return this.initfrom_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.initfrom_typeField, value) != true)) {
                    this.initfrom_typeField = value;
                    this.RaisePropertyChanged("initfrom_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loancontract_no {
            get {
                return this.loancontract_noField;
            }
            set {
                if ((object.ReferenceEquals(this.loancontract_noField, value) != true)) {
                    this.loancontract_noField = value;
                    this.RaisePropertyChanged("loancontract_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string member_no {
            get {
                return this.member_noField;
            }
            set {
                if ((object.ReferenceEquals(this.member_noField, value) != true)) {
                    this.member_noField = value;
                    this.RaisePropertyChanged("member_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memcoop_id {
            get {
                return this.memcoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.memcoop_idField, value) != true)) {
                    this.memcoop_idField = value;
                    this.RaisePropertyChanged("memcoop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime operate_date {
            get {
                return this.operate_dateField;
            }
            set {
                if ((this.operate_dateField.Equals(value) != true)) {
                    this.operate_dateField = value;
                    this.RaisePropertyChanged("operate_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short order_flag {
            get {
                return this.order_flagField;
            }
            set {
                if ((this.order_flagField.Equals(value) != true)) {
                    this.order_flagField = value;
                    this.RaisePropertyChanged("order_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payinslip_no {
            get {
                return this.payinslip_noField;
            }
            set {
                if ((object.ReferenceEquals(this.payinslip_noField, value) != true)) {
                    this.payinslip_noField = value;
                    this.RaisePropertyChanged("payinslip_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payoutslip_no {
            get {
                return this.payoutslip_noField;
            }
            set {
                if ((object.ReferenceEquals(this.payoutslip_noField, value) != true)) {
                    this.payoutslip_noField = value;
                    this.RaisePropertyChanged("payoutslip_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime slip_date {
            get {
                return this.slip_dateField;
            }
            set {
                if ((this.slip_dateField.Equals(value) != true)) {
                    this.slip_dateField = value;
                    this.RaisePropertyChanged("slip_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_expense {
            get {
                return this.xml_expenseField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_expenseField, value) != true)) {
                    this.xml_expenseField = value;
                    this.RaisePropertyChanged("xml_expense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_paylist {
            get {
                return this.xml_paylistField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_paylistField, value) != true)) {
                    this.xml_paylistField = value;
                    this.RaisePropertyChanged("xml_paylist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_slipcutetc {
            get {
                return this.xml_slipcutetcField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipcutetcField, value) != true)) {
                    this.xml_slipcutetcField = value;
                    this.RaisePropertyChanged("xml_slipcutetc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_slipcutlon {
            get {
                return this.xml_slipcutlonField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipcutlonField, value) != true)) {
                    this.xml_slipcutlonField = value;
                    this.RaisePropertyChanged("xml_slipcutlon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_sliphead {
            get {
                return this.xml_slipheadField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipheadField, value) != true)) {
                    this.xml_slipheadField = value;
                    this.RaisePropertyChanged("xml_sliphead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_slipmemdet {
            get {
                return this.xml_slipmemdetField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipmemdetField, value) != true)) {
                    this.xml_slipmemdetField = value;
                    this.RaisePropertyChanged("xml_slipmemdet");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inValue2 = this.str_lcslippayoutField;
                System.ComponentModel.PropertyChangedEventHandler outValue2;
                do {
                    outValue2 = inValue2;
                    System.ComponentModel.PropertyChangedEventHandler inValue3;
                    inValue3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(outValue2, value)));
                    inValue2 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcslippayoutField, inValue3, outValue2);
                }
                while ((object.ReferenceEquals(inValue2, outValue2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inValue4 = this.str_lcslippayoutField;
                System.ComponentModel.PropertyChangedEventHandler outValue4;
                do {
                    outValue4 = inValue4;
                    System.ComponentModel.PropertyChangedEventHandler inValue5;
                    inValue5 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(outValue4, value)));
                    inValue4 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcslippayoutField, inValue5, outValue4);
                }
                while ((object.ReferenceEquals(inValue4, outValue4) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.str_lcslippayoutField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcslippayin", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public struct str_lcslippayin : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_bycoopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime operate_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short order_flagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string payinslip_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ref_slipnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime slip_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sliptype_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_expenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_memdetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipetcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipheadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_sliplonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_slipshrField;
        
        private System.ComponentModel.PropertyChangedEventHandler str_lcslippayinField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entry_bycoopid {
            get {
                return this.entry_bycoopidField;
            }
            set {
                if ((object.ReferenceEquals(this.entry_bycoopidField, value) != true)) {
                    this.entry_bycoopidField = value;
                    this.RaisePropertyChanged("entry_bycoopid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entry_id {
            get {
                return this.entry_idField;
            }
            set {
                if ((object.ReferenceEquals(this.entry_idField, value) != true)) {
                    this.entry_idField = value;
                    this.RaisePropertyChanged("entry_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string member_no {
            get {
                return this.member_noField;
            }
            set {
                if ((object.ReferenceEquals(this.member_noField, value) != true)) {
                    this.member_noField = value;
                    this.RaisePropertyChanged("member_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memcoop_id {
            get {
                return this.memcoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.memcoop_idField, value) != true)) {
                    this.memcoop_idField = value;
                    this.RaisePropertyChanged("memcoop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime operate_date {
            get {
                return this.operate_dateField;
            }
            set {
                if ((this.operate_dateField.Equals(value) != true)) {
                    this.operate_dateField = value;
                    this.RaisePropertyChanged("operate_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short order_flag {
            get {
                return this.order_flagField;
            }
            set {
                if ((this.order_flagField.Equals(value) != true)) {
                    this.order_flagField = value;
                    this.RaisePropertyChanged("order_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string payinslip_no {
            get {
                return this.payinslip_noField;
            }
            set {
                if ((object.ReferenceEquals(this.payinslip_noField, value) != true)) {
                    this.payinslip_noField = value;
                    this.RaisePropertyChanged("payinslip_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ref_slipno {
            get {
                return this.ref_slipnoField;
            }
            set {
                if ((object.ReferenceEquals(this.ref_slipnoField, value) != true)) {
                    this.ref_slipnoField = value;
                    this.RaisePropertyChanged("ref_slipno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                if ((object.ReferenceEquals(this.remarkField, value) != true)) {
                    this.remarkField = value;
                    this.RaisePropertyChanged("remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime slip_date {
            get {
                return this.slip_dateField;
            }
            set {
                if ((this.slip_dateField.Equals(value) != true)) {
                    this.slip_dateField = value;
                    this.RaisePropertyChanged("slip_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sliptype_code {
            get {
                return this.sliptype_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.sliptype_codeField, value) != true)) {
                    this.sliptype_codeField = value;
                    this.RaisePropertyChanged("sliptype_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_expense {
            get {
                return this.xml_expenseField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_expenseField, value) != true)) {
                    this.xml_expenseField = value;
                    this.RaisePropertyChanged("xml_expense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_memdet {
            get {
                return this.xml_memdetField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_memdetField, value) != true)) {
                    this.xml_memdetField = value;
                    this.RaisePropertyChanged("xml_memdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_slipetc {
            get {
                return this.xml_slipetcField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipetcField, value) != true)) {
                    this.xml_slipetcField = value;
                    this.RaisePropertyChanged("xml_slipetc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_sliphead {
            get {
                return this.xml_slipheadField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipheadField, value) != true)) {
                    this.xml_slipheadField = value;
                    this.RaisePropertyChanged("xml_sliphead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_sliplon {
            get {
                return this.xml_sliplonField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_sliplonField, value) != true)) {
                    this.xml_sliplonField = value;
                    this.RaisePropertyChanged("xml_sliplon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_slipshr {
            get {
                return this.xml_slipshrField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_slipshrField, value) != true)) {
                    this.xml_slipshrField = value;
                    this.RaisePropertyChanged("xml_slipshr");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inValue2 = this.str_lcslippayinField;
                System.ComponentModel.PropertyChangedEventHandler outValue2;
                do {
                    outValue2 = inValue2;
                    System.ComponentModel.PropertyChangedEventHandler inValue3;
                    inValue3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(outValue2, value)));
                    inValue2 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcslippayinField, inValue3, outValue2);
                }
                while ((object.ReferenceEquals(inValue2, outValue2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inValue4 = this.str_lcslippayinField;
                System.ComponentModel.PropertyChangedEventHandler outValue4;
                do {
                    outValue4 = inValue4;
                    System.ComponentModel.PropertyChangedEventHandler inValue5;
                    inValue5 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(outValue4, value)));
                    inValue4 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcslippayinField, inValue5, outValue4);
                }
                while ((object.ReferenceEquals(inValue4, outValue4) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.str_lcslippayinField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcmember", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public struct str_lcmember : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short biz_yearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lcmemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lcyearbizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lcyearboardField;
        
        private System.ComponentModel.PropertyChangedEventHandler str_lcmemberField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short biz_year {
            get {
                return this.biz_yearField;
            }
            set {
                if ((this.biz_yearField.Equals(value) != true)) {
                    this.biz_yearField = value;
                    this.RaisePropertyChanged("biz_year");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coop_id {
            get {
                return this.coop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.coop_idField, value) != true)) {
                    this.coop_idField = value;
                    this.RaisePropertyChanged("coop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entry_id {
            get {
                return this.entry_idField;
            }
            set {
                if ((object.ReferenceEquals(this.entry_idField, value) != true)) {
                    this.entry_idField = value;
                    this.RaisePropertyChanged("entry_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string member_no {
            get {
                return this.member_noField;
            }
            set {
                if ((object.ReferenceEquals(this.member_noField, value) != true)) {
                    this.member_noField = value;
                    this.RaisePropertyChanged("member_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lcmember {
            get {
                return this.xml_lcmemberField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lcmemberField, value) != true)) {
                    this.xml_lcmemberField = value;
                    this.RaisePropertyChanged("xml_lcmember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lcyearbiz {
            get {
                return this.xml_lcyearbizField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lcyearbizField, value) != true)) {
                    this.xml_lcyearbizField = value;
                    this.RaisePropertyChanged("xml_lcyearbiz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lcyearboard {
            get {
                return this.xml_lcyearboardField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lcyearboardField, value) != true)) {
                    this.xml_lcyearboardField = value;
                    this.RaisePropertyChanged("xml_lcyearboard");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inValue2 = this.str_lcmemberField;
                System.ComponentModel.PropertyChangedEventHandler outValue2;
                do {
                    outValue2 = inValue2;
                    System.ComponentModel.PropertyChangedEventHandler inValue3;
                    inValue3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(outValue2, value)));
                    inValue2 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcmemberField, inValue3, outValue2);
                }
                while ((object.ReferenceEquals(inValue2, outValue2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inValue4 = this.str_lcmemberField;
                System.ComponentModel.PropertyChangedEventHandler outValue4;
                do {
                    outValue4 = inValue4;
                    System.ComponentModel.PropertyChangedEventHandler inValue5;
                    inValue5 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(outValue4, value)));
                    inValue4 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcmemberField, inValue5, outValue4);
                }
                while ((object.ReferenceEquals(inValue4, outValue4) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.str_lcmemberField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcslipcancel", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public struct str_lcslipcancel : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cancel_coopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cancel_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cancel_descField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cancel_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string slip_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string slipcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short trnsave_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_memdetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_sliplistField;
        
        private System.ComponentModel.PropertyChangedEventHandler str_lcslipcancelField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cancel_coopid {
            get {
                return this.cancel_coopidField;
            }
            set {
                if ((object.ReferenceEquals(this.cancel_coopidField, value) != true)) {
                    this.cancel_coopidField = value;
                    this.RaisePropertyChanged("cancel_coopid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime cancel_date {
            get {
                return this.cancel_dateField;
            }
            set {
                if ((this.cancel_dateField.Equals(value) != true)) {
                    this.cancel_dateField = value;
                    this.RaisePropertyChanged("cancel_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cancel_desc {
            get {
                return this.cancel_descField;
            }
            set {
                if ((object.ReferenceEquals(this.cancel_descField, value) != true)) {
                    this.cancel_descField = value;
                    this.RaisePropertyChanged("cancel_desc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cancel_id {
            get {
                return this.cancel_idField;
            }
            set {
                if ((object.ReferenceEquals(this.cancel_idField, value) != true)) {
                    this.cancel_idField = value;
                    this.RaisePropertyChanged("cancel_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string member_no {
            get {
                return this.member_noField;
            }
            set {
                if ((object.ReferenceEquals(this.member_noField, value) != true)) {
                    this.member_noField = value;
                    this.RaisePropertyChanged("member_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memcoop_id {
            get {
                return this.memcoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.memcoop_idField, value) != true)) {
                    this.memcoop_idField = value;
                    this.RaisePropertyChanged("memcoop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slip_no {
            get {
                return this.slip_noField;
            }
            set {
                if ((object.ReferenceEquals(this.slip_noField, value) != true)) {
                    this.slip_noField = value;
                    this.RaisePropertyChanged("slip_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slipcoop_id {
            get {
                return this.slipcoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.slipcoop_idField, value) != true)) {
                    this.slipcoop_idField = value;
                    this.RaisePropertyChanged("slipcoop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short trnsave_status {
            get {
                return this.trnsave_statusField;
            }
            set {
                if ((this.trnsave_statusField.Equals(value) != true)) {
                    this.trnsave_statusField = value;
                    this.RaisePropertyChanged("trnsave_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_memdet {
            get {
                return this.xml_memdetField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_memdetField, value) != true)) {
                    this.xml_memdetField = value;
                    this.RaisePropertyChanged("xml_memdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_sliplist {
            get {
                return this.xml_sliplistField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_sliplistField, value) != true)) {
                    this.xml_sliplistField = value;
                    this.RaisePropertyChanged("xml_sliplist");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inValue2 = this.str_lcslipcancelField;
                System.ComponentModel.PropertyChangedEventHandler outValue2;
                do {
                    outValue2 = inValue2;
                    System.ComponentModel.PropertyChangedEventHandler inValue3;
                    inValue3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(outValue2, value)));
                    inValue2 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcslipcancelField, inValue3, outValue2);
                }
                while ((object.ReferenceEquals(inValue2, outValue2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inValue4 = this.str_lcslipcancelField;
                System.ComponentModel.PropertyChangedEventHandler outValue4;
                do {
                    outValue4 = inValue4;
                    System.ComponentModel.PropertyChangedEventHandler inValue5;
                    inValue5 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(outValue4, value)));
                    inValue4 = global::System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.str_lcslipcancelField, inValue5, outValue4);
                }
                while ((object.ReferenceEquals(inValue4, outValue4) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.str_lcslipcancelField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
