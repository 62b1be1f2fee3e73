namespace Saving.WcfShrlon {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lnreqyear", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    [System.SerializableAttribute()]
    public partial struct str_lnreqyear : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string branch_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coop_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entry_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lnreq_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lnreq_docnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short lnreq_yearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string member_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short month_startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_newlnyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_oldlnyearField;
        
        private System.ComponentModel.PropertyChangedEventHandler pc;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string branch_id {
            get {
                return this.branch_idField;
            }
            set {
                if ((object.ReferenceEquals(this.branch_idField, value) != true)) {
                    this.branch_idField = value;
                    this.RaisePropertyChanged("branch_id");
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
        public System.DateTime lnreq_date {
            get {
                return this.lnreq_dateField;
            }
            set {
                if ((this.lnreq_dateField.Equals(value) != true)) {
                    this.lnreq_dateField = value;
                    this.RaisePropertyChanged("lnreq_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lnreq_docno {
            get {
                return this.lnreq_docnoField;
            }
            set {
                if ((object.ReferenceEquals(this.lnreq_docnoField, value) != true)) {
                    this.lnreq_docnoField = value;
                    this.RaisePropertyChanged("lnreq_docno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short lnreq_year {
            get {
                return this.lnreq_yearField;
            }
            set {
                if ((this.lnreq_yearField.Equals(value) != true)) {
                    this.lnreq_yearField = value;
                    this.RaisePropertyChanged("lnreq_year");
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
        public short month_start {
            get {
                return this.month_startField;
            }
            set {
                if ((this.month_startField.Equals(value) != true)) {
                    this.month_startField = value;
                    this.RaisePropertyChanged("month_start");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_newlnyear {
            get {
                return this.xml_newlnyearField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_newlnyearField, value) != true)) {
                    this.xml_newlnyearField = value;
                    this.RaisePropertyChanged("xml_newlnyear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_oldlnyear {
            get {
                return this.xml_oldlnyearField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_oldlnyearField, value) != true)) {
                    this.xml_oldlnyearField = value;
                    this.RaisePropertyChanged("xml_oldlnyear");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler pc;
                System.ComponentModel.PropertyChangedEventHandler pc2 = this.pc;
                do {
                    pc = pc2;
                    System.ComponentModel.PropertyChangedEventHandler pc3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(pc, value)));
                    pc2 = System.Threading.Interlocked.CompareExchange(ref this.pc, pc3, pc);
                }
                    while ((pc2 != pc));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler pc;
                System.ComponentModel.PropertyChangedEventHandler pc2 = this.pc;
                do {
                    pc = pc2;
                    System.ComponentModel.PropertyChangedEventHandler pc3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(pc, value)));
                    pc2 = System.Threading.Interlocked.CompareExchange(ref this.pc, pc3, pc);
                }
                    while ((pc2 != pc));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler pc ;
            pc = this.pc;
            if ((pc != null)) {
                pc((this), new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
