#pragma warning disable 1591

namespace Saving.WcfInvestment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lccontaj", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lccontaj : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime contaj_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contaj_docnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_bycoopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loancontract_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_adjcollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_adjintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_adjintspcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_adjmastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_adjpaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_oldadjcollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_oldadjintspcField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime contaj_date {
            get {
                return this.contaj_dateField;
            }
            set {
                if ((this.contaj_dateField.Equals(value) != true)) {
                    this.contaj_dateField = value;
                    this.RaisePropertyChanged("contaj_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contaj_docno {
            get {
                return this.contaj_docnoField;
            }
            set {
                if ((object.ReferenceEquals(this.contaj_docnoField, value) != true)) {
                    this.contaj_docnoField = value;
                    this.RaisePropertyChanged("contaj_docno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contcoop_id {
            get {
                return this.contcoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.contcoop_idField, value) != true)) {
                    this.contcoop_idField = value;
                    this.RaisePropertyChanged("contcoop_id");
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
        public string xml_adjcoll {
            get {
                return this.xml_adjcollField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_adjcollField, value) != true)) {
                    this.xml_adjcollField = value;
                    this.RaisePropertyChanged("xml_adjcoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_adjint {
            get {
                return this.xml_adjintField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_adjintField, value) != true)) {
                    this.xml_adjintField = value;
                    this.RaisePropertyChanged("xml_adjint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_adjintspc {
            get {
                return this.xml_adjintspcField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_adjintspcField, value) != true)) {
                    this.xml_adjintspcField = value;
                    this.RaisePropertyChanged("xml_adjintspc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_adjmast {
            get {
                return this.xml_adjmastField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_adjmastField, value) != true)) {
                    this.xml_adjmastField = value;
                    this.RaisePropertyChanged("xml_adjmast");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_adjpayment {
            get {
                return this.xml_adjpaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_adjpaymentField, value) != true)) {
                    this.xml_adjpaymentField = value;
                    this.RaisePropertyChanged("xml_adjpayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_oldadjcoll {
            get {
                return this.xml_oldadjcollField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_oldadjcollField, value) != true)) {
                    this.xml_oldadjcollField = value;
                    this.RaisePropertyChanged("xml_oldadjcoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_oldadjintspc {
            get {
                return this.xml_oldadjintspcField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_oldadjintspcField, value) != true)) {
                    this.xml_oldadjintspcField = value;
                    this.RaisePropertyChanged("xml_oldadjintspc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcprocloan", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lcprocloan : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_optionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_reportField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_option {
            get {
                return this.xml_optionField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_optionField, value) != true)) {
                    this.xml_optionField = value;
                    this.RaisePropertyChanged("xml_option");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_report {
            get {
                return this.xml_reportField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_reportField, value) != true)) {
                    this.xml_reportField = value;
                    this.RaisePropertyChanged("xml_report");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcpaytab", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lcpaytab : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string concoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loancontract_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime paytab_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_contdetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_paytabField;
        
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
        public System.DateTime paytab_date {
            get {
                return this.paytab_dateField;
            }
            set {
                if ((this.paytab_dateField.Equals(value) != true)) {
                    this.paytab_dateField = value;
                    this.RaisePropertyChanged("paytab_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_contdetail {
            get {
                return this.xml_contdetailField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_contdetailField, value) != true)) {
                    this.xml_contdetailField = value;
                    this.RaisePropertyChanged("xml_contdetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_paytab {
            get {
                return this.xml_paytabField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_paytabField, value) != true)) {
                    this.xml_paytabField = value;
                    this.RaisePropertyChanged("xml_paytab");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcprintcont", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lcprintcont : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loanrequest_docnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_contcollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_contdetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_signlist1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_signlist2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string loanrequest_docno {
            get {
                return this.loanrequest_docnoField;
            }
            set {
                if ((object.ReferenceEquals(this.loanrequest_docnoField, value) != true)) {
                    this.loanrequest_docnoField = value;
                    this.RaisePropertyChanged("loanrequest_docno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_contcoll {
            get {
                return this.xml_contcollField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_contcollField, value) != true)) {
                    this.xml_contcollField = value;
                    this.RaisePropertyChanged("xml_contcoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_contdetail {
            get {
                return this.xml_contdetailField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_contdetailField, value) != true)) {
                    this.xml_contdetailField = value;
                    this.RaisePropertyChanged("xml_contdetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_signlist1 {
            get {
                return this.xml_signlist1Field;
            }
            set {
                if ((object.ReferenceEquals(this.xml_signlist1Field, value) != true)) {
                    this.xml_signlist1Field = value;
                    this.RaisePropertyChanged("xml_signlist1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_signlist2 {
            get {
                return this.xml_signlist2Field;
            }
            set {
                if ((object.ReferenceEquals(this.xml_signlist2Field, value) != true)) {
                    this.xml_signlist2Field = value;
                    this.RaisePropertyChanged("xml_signlist2");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcproccls", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lcproccls : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_clrdocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_optionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_clrdoc {
            get {
                return this.xml_clrdocField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_clrdocField, value) != true)) {
                    this.xml_clrdocField = value;
                    this.RaisePropertyChanged("xml_clrdoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_option {
            get {
                return this.xml_optionField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_optionField, value) != true)) {
                    this.xml_optionField = value;
                    this.RaisePropertyChanged("xml_option");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lccalperiod", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lccalperiod : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal calperiod_intrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short calperiod_maxinstallmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal calperiod_prnamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal loanpayment_fixamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal loanpayment_percentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short loanpayment_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loantype_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short period_installmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal period_lastpaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal period_paymentField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal calperiod_intrate {
            get {
                return this.calperiod_intrateField;
            }
            set {
                if ((this.calperiod_intrateField.Equals(value) != true)) {
                    this.calperiod_intrateField = value;
                    this.RaisePropertyChanged("calperiod_intrate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short calperiod_maxinstallment {
            get {
                return this.calperiod_maxinstallmentField;
            }
            set {
                if ((this.calperiod_maxinstallmentField.Equals(value) != true)) {
                    this.calperiod_maxinstallmentField = value;
                    this.RaisePropertyChanged("calperiod_maxinstallment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal calperiod_prnamt {
            get {
                return this.calperiod_prnamtField;
            }
            set {
                if ((this.calperiod_prnamtField.Equals(value) != true)) {
                    this.calperiod_prnamtField = value;
                    this.RaisePropertyChanged("calperiod_prnamt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal loanpayment_fixamt {
            get {
                return this.loanpayment_fixamtField;
            }
            set {
                if ((this.loanpayment_fixamtField.Equals(value) != true)) {
                    this.loanpayment_fixamtField = value;
                    this.RaisePropertyChanged("loanpayment_fixamt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal loanpayment_percent {
            get {
                return this.loanpayment_percentField;
            }
            set {
                if ((this.loanpayment_percentField.Equals(value) != true)) {
                    this.loanpayment_percentField = value;
                    this.RaisePropertyChanged("loanpayment_percent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short loanpayment_type {
            get {
                return this.loanpayment_typeField;
            }
            set {
                if ((this.loanpayment_typeField.Equals(value) != true)) {
                    this.loanpayment_typeField = value;
                    this.RaisePropertyChanged("loanpayment_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loantype_code {
            get {
                return this.loantype_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.loantype_codeField, value) != true)) {
                    this.loantype_codeField = value;
                    this.RaisePropertyChanged("loantype_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short period_installment {
            get {
                return this.period_installmentField;
            }
            set {
                if ((this.period_installmentField.Equals(value) != true)) {
                    this.period_installmentField = value;
                    this.RaisePropertyChanged("period_installment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal period_lastpayment {
            get {
                return this.period_lastpaymentField;
            }
            set {
                if ((this.period_lastpaymentField.Equals(value) != true)) {
                    this.period_lastpaymentField = value;
                    this.RaisePropertyChanged("period_lastpayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal period_payment {
            get {
                return this.period_paymentField;
            }
            set {
                if ((this.period_paymentField.Equals(value) != true)) {
                    this.period_paymentField = value;
                    this.RaisePropertyChanged("period_payment");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
