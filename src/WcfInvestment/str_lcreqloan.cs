namespace Saving.WcfInvestment {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcreqloan", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public struct str_lcreqloan : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string approve_bycoopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime approve_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string approve_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_bycoopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loancontract_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime loanrequest_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loanrequest_docnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loantype_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string message_fromsrvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lccontclrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lccontclrothField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lccontcollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lcintspcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lcreqloanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lcsignlistField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string approve_bycoopid {
            get {
                return this.approve_bycoopidField;
            }
            set {
                if ((object.ReferenceEquals(this.approve_bycoopidField, value) != true)) {
                    this.approve_bycoopidField = value;
                    this.RaisePropertyChanged("approve_bycoopid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime approve_date {
            get {
                return this.approve_dateField;
            }
            set {
                if ((this.approve_dateField.Equals(value) != true)) {
                    this.approve_dateField = value;
                    this.RaisePropertyChanged("approve_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string approve_id {
            get {
                return this.approve_idField;
            }
            set {
                if ((object.ReferenceEquals(this.approve_idField, value) != true)) {
                    this.approve_idField = value;
                    this.RaisePropertyChanged("approve_id");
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
        public System.DateTime loanrequest_date {
            get {
                return this.loanrequest_dateField;
            }
            set {
                if ((this.loanrequest_dateField.Equals(value) != true)) {
                    this.loanrequest_dateField = value;
                    this.RaisePropertyChanged("loanrequest_date");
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
        public string message_fromsrv {
            get {
                return this.message_fromsrvField;
            }
            set {
                if ((object.ReferenceEquals(this.message_fromsrvField, value) != true)) {
                    this.message_fromsrvField = value;
                    this.RaisePropertyChanged("message_fromsrv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lccontclr {
            get {
                return this.xml_lccontclrField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lccontclrField, value) != true)) {
                    this.xml_lccontclrField = value;
                    this.RaisePropertyChanged("xml_lccontclr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lccontclroth {
            get {
                return this.xml_lccontclrothField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lccontclrothField, value) != true)) {
                    this.xml_lccontclrothField = value;
                    this.RaisePropertyChanged("xml_lccontclroth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lccontcoll {
            get {
                return this.xml_lccontcollField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lccontcollField, value) != true)) {
                    this.xml_lccontcollField = value;
                    this.RaisePropertyChanged("xml_lccontcoll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lcintspc {
            get {
                return this.xml_lcintspcField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lcintspcField, value) != true)) {
                    this.xml_lcintspcField = value;
                    this.RaisePropertyChanged("xml_lcintspc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lcreqloan {
            get {
                return this.xml_lcreqloanField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lcreqloanField, value) != true)) {
                    this.xml_lcreqloanField = value;
                    this.RaisePropertyChanged("xml_lcreqloan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_lcsignlist {
            get {
                return this.xml_lcsignlistField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lcsignlistField, value) != true)) {
                    this.xml_lcsignlistField = value;
                    this.RaisePropertyChanged("xml_lcsignlist");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do  {
                    previous = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                }
                while ((object.ReferenceEquals(PropertyChanged, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do  {
                    previous = PropertyChanged;
                    PropertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedField, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                }
                while ((object.ReferenceEquals(PropertyChanged, previous) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
