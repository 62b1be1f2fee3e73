namespace Saving.WcfShrlon {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_requestopen", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public partial struct str_requestopen : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string format_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string request_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_clearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_guaranteeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_insuranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_intspcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_keepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_mainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_otherclrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_reqloopField;
        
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
        public string format_type {
            get {
                return this.format_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.format_typeField, value) != true)) {
                    this.format_typeField = value;
                    this.RaisePropertyChanged("format_type");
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
        public string request_no {
            get {
                return this.request_noField;
            }
            set {
                if ((object.ReferenceEquals(this.request_noField, value) != true)) {
                    this.request_noField = value;
                    this.RaisePropertyChanged("request_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_clear {
            get {
                return this.xml_clearField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_clearField, value) != true)) {
                    this.xml_clearField = value;
                    this.RaisePropertyChanged("xml_clear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_guarantee {
            get {
                return this.xml_guaranteeField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_guaranteeField, value) != true)) {
                    this.xml_guaranteeField = value;
                    this.RaisePropertyChanged("xml_guarantee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_insurance {
            get {
                return this.xml_insuranceField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_insuranceField, value) != true)) {
                    this.xml_insuranceField = value;
                    this.RaisePropertyChanged("xml_insurance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_intspc {
            get {
                return this.xml_intspcField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_intspcField, value) != true)) {
                    this.xml_intspcField = value;
                    this.RaisePropertyChanged("xml_intspc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_keep {
            get {
                return this.xml_keepField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_keepField, value) != true)) {
                    this.xml_keepField = value;
                    this.RaisePropertyChanged("xml_keep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_main {
            get {
                return this.xml_mainField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_mainField, value) != true)) {
                    this.xml_mainField = value;
                    this.RaisePropertyChanged("xml_main");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_message {
            get {
                return this.xml_messageField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_messageField, value) != true)) {
                    this.xml_messageField = value;
                    this.RaisePropertyChanged("xml_message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_otherclr {
            get {
                return this.xml_otherclrField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_otherclrField, value) != true)) {
                    this.xml_otherclrField = value;
                    this.RaisePropertyChanged("xml_otherclr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_reqloop {
            get {
                return this.xml_reqloopField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_reqloopField, value) != true)) {
                    this.xml_reqloopField = value;
                    this.RaisePropertyChanged("xml_reqloop");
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
