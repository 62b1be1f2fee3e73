namespace Saving.WcfInvestment {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lcnoticemthlist", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public struct str_lcnoticemthlist : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memcoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notice_docnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noticecoop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_listField;
        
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
        public string notice_docno {
            get {
                return this.notice_docnoField;
            }
            set {
                if ((object.ReferenceEquals(this.notice_docnoField, value) != true)) {
                    this.notice_docnoField = value;
                    this.RaisePropertyChanged("notice_docno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string noticecoop_id {
            get {
                return this.noticecoop_idField;
            }
            set {
                if ((object.ReferenceEquals(this.noticecoop_idField, value) != true)) {
                    this.noticecoop_idField = value;
                    this.RaisePropertyChanged("noticecoop_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_list {
            get {
                return this.xml_listField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_listField, value) != true)) {
                    this.xml_listField = value;
                    this.RaisePropertyChanged("xml_list");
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
