namespace Saving.WcfDivavg {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_divsrv_proc", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public struct str_divsrv_proc : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_lonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_mainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_optionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_option_lntypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_reportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_shrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_shr_stmField;
        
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
        public string xml_lon {
            get {
                return this.xml_lonField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_lonField, value) != true)) {
                    this.xml_lonField = value;
                    this.RaisePropertyChanged("xml_lon");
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
        public string xml_option_lntype {
            get {
                return this.xml_option_lntypeField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_option_lntypeField, value) != true)) {
                    this.xml_option_lntypeField = value;
                    this.RaisePropertyChanged("xml_option_lntype");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_shr {
            get {
                return this.xml_shrField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_shrField, value) != true)) {
                    this.xml_shrField = value;
                    this.RaisePropertyChanged("xml_shr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_shr_stm {
            get {
                return this.xml_shr_stmField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_shr_stmField, value) != true)) {
                    this.xml_shr_stmField = value;
                    this.RaisePropertyChanged("xml_shr_stm");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_slcls_proc", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public struct str_slcls_proc : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_clrdocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_optionField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_divsrv_tran", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public struct str_divsrv_tran : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime adtm_chqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_chqbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_chqbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_chqnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_entrycoopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_entryidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_refslipcoopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string as_refslipnoField;
        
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
        public System.DateTime adtm_chq {
            get {
                return this.adtm_chqField;
            }
            set {
                if ((this.adtm_chqField.Equals(value) != true)) {
                    this.adtm_chqField = value;
                    this.RaisePropertyChanged("adtm_chq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_chqbank {
            get {
                return this.as_chqbankField;
            }
            set {
                if ((object.ReferenceEquals(this.as_chqbankField, value) != true)) {
                    this.as_chqbankField = value;
                    this.RaisePropertyChanged("as_chqbank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_chqbranch {
            get {
                return this.as_chqbranchField;
            }
            set {
                if ((object.ReferenceEquals(this.as_chqbranchField, value) != true)) {
                    this.as_chqbranchField = value;
                    this.RaisePropertyChanged("as_chqbranch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_chqno {
            get {
                return this.as_chqnoField;
            }
            set {
                if ((object.ReferenceEquals(this.as_chqnoField, value) != true)) {
                    this.as_chqnoField = value;
                    this.RaisePropertyChanged("as_chqno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_entrycoop {
            get {
                return this.as_entrycoopField;
            }
            set {
                if ((object.ReferenceEquals(this.as_entrycoopField, value) != true)) {
                    this.as_entrycoopField = value;
                    this.RaisePropertyChanged("as_entrycoop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_entryid {
            get {
                return this.as_entryidField;
            }
            set {
                if ((object.ReferenceEquals(this.as_entryidField, value) != true)) {
                    this.as_entryidField = value;
                    this.RaisePropertyChanged("as_entryid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_refslipcoop {
            get {
                return this.as_refslipcoopField;
            }
            set {
                if ((object.ReferenceEquals(this.as_refslipcoopField, value) != true)) {
                    this.as_refslipcoopField = value;
                    this.RaisePropertyChanged("as_refslipcoop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string as_refslipno {
            get {
                return this.as_refslipnoField;
            }
            set {
                if ((object.ReferenceEquals(this.as_refslipnoField, value) != true)) {
                    this.as_refslipnoField = value;
                    this.RaisePropertyChanged("as_refslipno");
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
