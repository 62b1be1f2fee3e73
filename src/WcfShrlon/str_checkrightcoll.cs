namespace Saving.WcfShrlon {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_checkrightcoll", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public partial struct str_checkrightcoll : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal base_percentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal coll_amtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal coll_balanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal coll_lockamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal coll_useamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ref_collnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short subshrcoll_statusField;
        
        private System.ComponentModel.PropertyChangedEventHandler pn;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal base_percent {
            get {
                return this.base_percentField;
            }
            set {
                if ((this.base_percentField.Equals(value) != true)) {
                    this.base_percentField = value;
                    this.RaisePropertyChanged("base_percent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal coll_amt {
            get {
                return this.coll_amtField;
            }
            set {
                if ((this.coll_amtField.Equals(value) != true)) {
                    this.coll_amtField = value;
                    this.RaisePropertyChanged("coll_amt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal coll_balance {
            get {
                return this.coll_balanceField;
            }
            set {
                if ((this.coll_balanceField.Equals(value) != true)) {
                    this.coll_balanceField = value;
                    this.RaisePropertyChanged("coll_balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal coll_lockamt {
            get {
                return this.coll_lockamtField;
            }
            set {
                if ((this.coll_lockamtField.Equals(value) != true)) {
                    this.coll_lockamtField = value;
                    this.RaisePropertyChanged("coll_lockamt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal coll_useamt {
            get {
                return this.coll_useamtField;
            }
            set {
                if ((this.coll_useamtField.Equals(value) != true)) {
                    this.coll_useamtField = value;
                    this.RaisePropertyChanged("coll_useamt");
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ref_collno {
            get {
                return this.ref_collnoField;
            }
            set {
                if ((object.ReferenceEquals(this.ref_collnoField, value) != true)) {
                    this.ref_collnoField = value;
                    this.RaisePropertyChanged("ref_collno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short subshrcoll_status {
            get {
                return this.subshrcoll_statusField;
            }
            set {
                if ((this.subshrcoll_statusField.Equals(value) != true)) {
                    this.subshrcoll_statusField = value;
                    this.RaisePropertyChanged("subshrcoll_status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler pnLocal = this.pn;
                System.ComponentModel.PropertyChangedEventHandler pnOriginal;
                do {
                    pnOriginal = pnLocal;
                    System.ComponentModel.PropertyChangedEventHandler pnUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(pnOriginal, value)));
                    pnLocal = System.Threading.Interlocked.CompareExchange(ref this.pn, pnUpdated, pnOriginal);
                } while ((pnLocal != pnOriginal));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler pnLocal = this.pn;
                System.ComponentModel.PropertyChangedEventHandler pnOriginal;
                do {
                    pnOriginal = pnLocal;
                    System.ComponentModel.PropertyChangedEventHandler pnUpdated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(pnOriginal, value)));
                    pnLocal = System.Threading.Interlocked.CompareExchange(ref this.pn, pnUpdated, pnOriginal);
                } while ((pnLocal != pnOriginal));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler pnLocal = this.pn;
            if ((pnLocal != null)) {
                pnLocal(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
