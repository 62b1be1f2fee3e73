namespace Saving.WcfTrading {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="str_tradesrv_oper", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public partial struct str_tradesrv_oper : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sql_select_listField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sql_select_reportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_detailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_headerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_listField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_optionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_reportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_tailerField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sql_select_list {
            get {
                return this.sql_select_listField;
            }
            set {
                if ((object.ReferenceEquals(this.sql_select_listField, value) != true)) {
                    this.sql_select_listField = value;
                    this.RaisePropertyChanged("sql_select_list");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sql_select_report {
            get {
                return this.sql_select_reportField;
            }
            set {
                if ((object.ReferenceEquals(this.sql_select_reportField, value) != true)) {
                    this.sql_select_reportField = value;
                    this.RaisePropertyChanged("sql_select_report");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_detail {
            get {
                return this.xml_detailField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_detailField, value) != true)) {
                    this.xml_detailField = value;
                    this.RaisePropertyChanged("xml_detail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_header {
            get {
                return this.xml_headerField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_headerField, value) != true)) {
                    this.xml_headerField = value;
                    this.RaisePropertyChanged("xml_header");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml_tailer {
            get {
                return this.xml_tailerField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_tailerField, value) != true)) {
                    this.xml_tailerField = value;
                    this.RaisePropertyChanged("xml_tailer");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, prevHandler);
                }
                while ((handler != prevHandler));
            }
        }
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
