namespace Saving.Applications.shrlon.ws_sl_printcard_share_ctrl.DataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SHSHAREMASTERTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OracleClient.OracleDataAdapter _adapter;
        
        private global::System.Data.OracleClient.OracleConnection _connection;
        
        private global::System.Data.OracleClient.OracleTransaction _transaction;
        
        private global::System.Data.OracleClient.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SHSHAREMASTERTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OracleClient.OracleDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OracleClient.OracleConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OracleClient.OracleCommand)(this.CommandCollection[i]))
                            .Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OracleClient.OracleTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.OracleClient.OracleCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OracleClient.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SHSHAREMASTER";
            tableMapping.ColumnMappings.Add("COOP_ID", "COOP_ID");
            tableMapping.ColumnMappings.Add("MEMBER_NO", "MEMBER_NO");
            tableMapping.ColumnMappings.Add("SHARETYPE_CODE", "SHARETYPE_CODE");
            tableMapping.ColumnMappings.Add("SHAREBEGIN_AMT", "SHAREBEGIN_AMT");
            tableMapping.ColumnMappings.Add("SHARESTK_AMT", "SHARESTK_AMT");
            tableMapping.ColumnMappings.Add("SHARESPM_AMT", "SHARESPM_AMT");
            tableMapping.ColumnMappings.Add("SHARESPX_AMT", "SHARESPX_AMT");
            tableMapping.ColumnMappings.Add("LAST_PERIOD", "LAST_PERIOD");
            tableMapping.ColumnMappings.Add("PERIODBASE_AMT", "PERIODBASE_AMT");
            tableMapping.ColumnMappings.Add("PERIODSHARE_AMT", "PERIODSHARE_AMT");
            tableMapping.ColumnMappings.Add("PERIODSHARE_PERCENT", "PERIODSHARE_PERCENT");
            tableMapping.ColumnMappings.Add("LASTPAYMENT_DATE", "LASTPAYMENT_DATE");
            tableMapping.ColumnMappings.Add("PAYMENT_STATUS", "PAYMENT_STATUS");
            tableMapping.ColumnMappings.Add("PAYMENTSTOP_DATE", "PAYMENTSTOP_DATE");
            tableMapping.ColumnMappings.Add("PAYMENTPAUSE_DATE", "PAYMENTPAUSE_DATE");
            tableMapping.ColumnMappings.Add("SHAREATRETRY_AMT", "SHAREATRETRY_AMT");
            tableMapping.ColumnMappings.Add("SHAREWITHDRAW_AMT", "SHAREWITHDRAW_AMT");
            tableMapping.ColumnMappings.Add("LASTSHRWTD_DATE", "LASTSHRWTD_DATE");
            tableMapping.ColumnMappings.Add("LASTSHRWTD_PERIOD", "LASTSHRWTD_PERIOD");
            tableMapping.ColumnMappings.Add("SEQUEST_STATUS", "SEQUEST_STATUS");
            tableMapping.ColumnMappings.Add("SEQUEST_AMT", "SEQUEST_AMT");
            tableMapping.ColumnMappings.Add("CHGPAYADD_AMT", "CHGPAYADD_AMT");
            tableMapping.ColumnMappings.Add("CHGPAYLOW_AMT", "CHGPAYLOW_AMT");
            tableMapping.ColumnMappings.Add("CHGPAYSTOP_AMT", "CHGPAYSTOP_AMT");
            tableMapping.ColumnMappings.Add("CHGPAYCONT_AMT", "CHGPAYCONT_AMT");
            tableMapping.ColumnMappings.Add("SHAREMASTER_STATUS", "SHAREMASTER_STATUS");
            tableMapping.ColumnMappings.Add("COMPOUND_STATUS", "COMPOUND_STATUS");
            tableMapping.ColumnMappings.Add("COMPOUND_DATE", "COMPOUND_DATE");
            tableMapping.ColumnMappings.Add("COMPOUND_PERIOD", "COMPOUND_PERIOD");
            tableMapping.ColumnMappings.Add("COMPOUNDDUE_DATE", "COMPOUNDDUE_DATE");
            tableMapping.ColumnMappings.Add("COMPOUND_PAYMENT", "COMPOUND_PAYMENT");
            tableMapping.ColumnMappings.Add("COMPOUND_PAYSTATUS", "COMPOUND_PAYSTATUS");
            tableMapping.ColumnMappings.Add("COMPOUND_NMLDATE", "COMPOUND_NMLDATE");
            tableMapping.ColumnMappings.Add("RKEEP_SHAREVALUE", "RKEEP_SHAREVALUE");
            tableMapping.ColumnMappings.Add("MISSPAY_AMT", "MISSPAY_AMT");
            tableMapping.ColumnMappings.Add("LAST_STM_NO", "LAST_STM_NO");
            tableMapping.ColumnMappings.Add("LASTKEEPING_DATE", "LASTKEEPING_DATE");
            tableMapping.ColumnMappings.Add("LASTPROCESS_DATE", "LASTPROCESS_DATE");
            tableMapping.ColumnMappings.Add("PAYOUTORD_FLAG", "PAYOUTORD_FLAG");
            tableMapping.ColumnMappings.Add("SHAREARREARBF_AMT", "SHAREARREARBF_AMT");
            tableMapping.ColumnMappings.Add("SHAREARREAR_AMT", "SHAREARREAR_AMT");
            tableMapping.ColumnMappings.Add("DOPERATE_BAL", "DOPERATE_BAL");
            tableMapping.ColumnMappings.Add("PERIODSHR_FLAG", "PERIODSHR_FLAG");
            tableMapping.ColumnMappings.Add("PAYPAUSE_FLAG", "PAYPAUSE_FLAG");
            tableMapping.ColumnMappings.Add("REMARKSHR_FLAG", "REMARKSHR_FLAG");
            tableMapping.ColumnMappings.Add("UNDERBASE_FLAG", "UNDERBASE_FLAG");
            tableMapping.ColumnMappings.Add("RCVSHRPEND_AMT", "RCVSHRPEND_AMT");
            tableMapping.ColumnMappings.Add("RCVSHRARREAR_AMT", "RCVSHRARREAR_AMT");
            tableMapping.ColumnMappings.Add("AFTERDUE_SHRSTATUS", "AFTERDUE_SHRSTATUS");
            tableMapping.ColumnMappings.Add("AFTERDUE_SHRAMT", "AFTERDUE_SHRAMT");
            tableMapping.ColumnMappings.Add("LASTWITHDRAW_DATE", "LASTWITHDRAW_DATE");
            tableMapping.ColumnMappings.Add("LASTWITHDRAW_PERIOD", "LASTWITHDRAW_PERIOD");
            tableMapping.ColumnMappings.Add("COMPOUNDKEEP_STATUS", "COMPOUNDKEEP_STATUS");
            tableMapping.ColumnMappings.Add("COMPOUNDKEEP_GROUP", "COMPOUNDKEEP_GROUP");
            tableMapping.ColumnMappings.Add("SHARESTKBALFRS_AMT", "SHARESTKBALFRS_AMT");
            tableMapping.ColumnMappings.Add("SHAREWTD_AMT", "SHAREWTD_AMT");
            tableMapping.ColumnMappings.Add("LASTREC_NO", "LASTREC_NO");
            tableMapping.ColumnMappings.Add("LASTPAGE_NO", "LASTPAGE_NO");
            tableMapping.ColumnMappings.Add("LASTLINE_NO", "LASTLINE_NO");
            tableMapping.ColumnMappings.Add("SHAREPASSBOOK_NO", "SHAREPASSBOOK_NO");
            tableMapping.ColumnMappings.Add("LASTREC_NO_CARD", "LASTREC_NO_CARD");
            tableMapping.ColumnMappings.Add("LASTLINE_NO_CARD", "LASTLINE_NO_CARD");
            tableMapping.ColumnMappings.Add("LASTPAGE_NO_CARD", "LASTPAGE_NO_CARD");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""SHSHAREMASTER"" WHERE ((""COOP_ID"" = :Original_COOP_ID) AND (""MEMBER_NO"" = :Original_MEMBER_NO) AND (""SHARETYPE_CODE"" = :Original_SHARETYPE_CODE))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_MEMBER_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMBER_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_SHARETYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SHARETYPE_CODE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""SHSHAREMASTER"" (""COOP_ID"", ""MEMBER_NO"", ""SHARETYPE_CODE"", ""SHAREBEGIN_AMT"", ""SHARESTK_AMT"", ""SHARESPM_AMT"", ""SHARESPX_AMT"", ""LAST_PERIOD"", ""PERIODBASE_AMT"", ""PERIODSHARE_AMT"", ""PERIODSHARE_PERCENT"", ""LASTPAYMENT_DATE"", ""PAYMENT_STATUS"", ""PAYMENTSTOP_DATE"", ""PAYMENTPAUSE_DATE"", ""SHAREATRETRY_AMT"", ""SHAREWITHDRAW_AMT"", ""LASTSHRWTD_DATE"", ""LASTSHRWTD_PERIOD"", ""SEQUEST_STATUS"", ""SEQUEST_AMT"", ""CHGPAYADD_AMT"", ""CHGPAYLOW_AMT"", ""CHGPAYSTOP_AMT"", ""CHGPAYCONT_AMT"", ""SHAREMASTER_STATUS"", ""COMPOUND_STATUS"", ""COMPOUND_DATE"", ""COMPOUND_PERIOD"", ""COMPOUNDDUE_DATE"", ""COMPOUND_PAYMENT"", ""COMPOUND_PAYSTATUS"", ""COMPOUND_NMLDATE"", ""RKEEP_SHAREVALUE"", ""MISSPAY_AMT"", ""LAST_STM_NO"", ""LASTKEEPING_DATE"", ""LASTPROCESS_DATE"", ""PAYOUTORD_FLAG"", ""SHAREARREARBF_AMT"", ""SHAREARREAR_AMT"", ""DOPERATE_BAL"", ""PERIODSHR_FLAG"", ""PAYPAUSE_FLAG"", ""REMARKSHR_FLAG"", ""UNDERBASE_FLAG"", ""RCVSHRPEND_AMT"", ""RCVSHRARREAR_AMT"", ""AFTERDUE_SHRSTATUS"", ""AFTERDUE_SHRAMT"", ""LASTWITHDRAW_DATE"", ""LASTWITHDRAW_PERIOD"", ""COMPOUNDKEEP_STATUS"", ""COMPOUNDKEEP_GROUP"", ""SHARESTKBALFRS_AMT"", ""SHAREWTD_AMT"", ""LASTREC_NO"", ""LASTPAGE_NO"", ""LASTLINE_NO"", ""SHAREPASSBOOK_NO"", ""LASTREC_NO_CARD"", ""LASTLINE_NO_CARD"", ""LASTPAGE_NO_CARD"") VALUES (:COOP_ID, :MEMBER_NO, :SHARETYPE_CODE, :SHAREBEGIN_AMT, :SHARESTK_AMT, :SHARESPM_AMT, :SHARESPX_AMT, :LAST_PERIOD, :PERIODBASE_AMT, :PERIODSHARE_AMT, :PERIODSHARE_PERCENT, :LASTPAYMENT_DATE, :PAYMENT_STATUS, :PAYMENTSTOP_DATE, :PAYMENTPAUSE_DATE, :SHAREATRETRY_AMT, :SHAREWITHDRAW_AMT, :LASTSHRWTD_DATE, :LASTSHRWTD_PERIOD, :SEQUEST_STATUS, :SEQUEST_AMT, :CHGPAYADD_AMT, :CHGPAYLOW_AMT, :CHGPAYSTOP_AMT, :CHGPAYCONT_AMT, :SHAREMASTER_STATUS, :COMPOUND_STATUS, :COMPOUND_DATE, :COMPOUND_PERIOD, :COMPOUNDDUE_DATE, :COMPOUND_PAYMENT, :COMPOUND_PAYSTATUS, :COMPOUND_NMLDATE, :RKEEP_SHAREVALUE, :MISSPAY_AMT, :LAST_STM_NO, :LASTKEEPING_DATE, :LASTPROCESS_DATE, :PAYOUTORD_FLAG, :SHAREARREARBF_AMT, :SHAREARREAR_AMT, :DOPERATE_BAL, :PERIODSHR_FLAG, :PAYPAUSE_FLAG, :REMARKSHR_FLAG, :UNDERBASE_FLAG, :RCVSHRPEND_AMT, :RCVSHRARREAR_AMT, :AFTERDUE_SHRSTATUS, :AFTERDUE_SHRAMT, :LASTWITHDRAW_DATE, :LASTWITHDRAW_PERIOD, :COMPOUNDKEEP_STATUS, :COMPOUNDKEEP_GROUP, :SHARESTKBALFRS_AMT, :SHAREWTD_AMT, :LASTREC_NO, :LASTPAGE_NO, :LASTLINE_NO, :SHAREPASSBOOK_NO, :LASTREC_NO_CARD, :LASTLINE_NO_CARD, :LASTPAGE_NO_CARD)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMBER_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMBER_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARETYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SHARETYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREBEGIN_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREBEGIN_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESTK_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESTK_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESPM_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESPM_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESPX_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESPX_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LAST_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LAST_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODBASE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODBASE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODSHARE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODSHARE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODSHARE_PERCENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODSHARE_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAYMENT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTPAYMENT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYMENT_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PAYMENT_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYMENTSTOP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "PAYMENTSTOP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYMENTPAUSE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "PAYMENTPAUSE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREATRETRY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREATRETRY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREWITHDRAW_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREWITHDRAW_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTSHRWTD_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTSHRWTD_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTSHRWTD_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTSHRWTD_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYADD_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYADD_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYLOW_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYLOW_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYSTOP_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYSTOP_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYCONT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYCONT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREMASTER_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREMASTER_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUNDDUE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "COMPOUNDDUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_PAYSTATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_PAYSTATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_NMLDATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_NMLDATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RKEEP_SHAREVALUE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "RKEEP_SHAREVALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MISSPAY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MISSPAY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LAST_STM_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LAST_STM_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTKEEPING_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTKEEPING_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPROCESS_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTPROCESS_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYOUTORD_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PAYOUTORD_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREARREARBF_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREARREARBF_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DOPERATE_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DOPERATE_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODSHR_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODSHR_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYPAUSE_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PAYPAUSE_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REMARKSHR_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "REMARKSHR_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("UNDERBASE_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "UNDERBASE_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RCVSHRPEND_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "RCVSHRPEND_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RCVSHRARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "RCVSHRARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("AFTERDUE_SHRSTATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "AFTERDUE_SHRSTATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("AFTERDUE_SHRAMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "AFTERDUE_SHRAMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTWITHDRAW_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTWITHDRAW_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTWITHDRAW_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTWITHDRAW_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUNDKEEP_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUNDKEEP_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUNDKEEP_GROUP", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COMPOUNDKEEP_GROUP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESTKBALFRS_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESTKBALFRS_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREWTD_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREWTD_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREPASSBOOK_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SHAREPASSBOOK_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""SHSHAREMASTER"" SET ""COOP_ID"" = :COOP_ID, ""MEMBER_NO"" = :MEMBER_NO, ""SHARETYPE_CODE"" = :SHARETYPE_CODE, ""SHAREBEGIN_AMT"" = :SHAREBEGIN_AMT, ""SHARESTK_AMT"" = :SHARESTK_AMT, ""SHARESPM_AMT"" = :SHARESPM_AMT, ""SHARESPX_AMT"" = :SHARESPX_AMT, ""LAST_PERIOD"" = :LAST_PERIOD, ""PERIODBASE_AMT"" = :PERIODBASE_AMT, ""PERIODSHARE_AMT"" = :PERIODSHARE_AMT, ""PERIODSHARE_PERCENT"" = :PERIODSHARE_PERCENT, ""LASTPAYMENT_DATE"" = :LASTPAYMENT_DATE, ""PAYMENT_STATUS"" = :PAYMENT_STATUS, ""PAYMENTSTOP_DATE"" = :PAYMENTSTOP_DATE, ""PAYMENTPAUSE_DATE"" = :PAYMENTPAUSE_DATE, ""SHAREATRETRY_AMT"" = :SHAREATRETRY_AMT, ""SHAREWITHDRAW_AMT"" = :SHAREWITHDRAW_AMT, ""LASTSHRWTD_DATE"" = :LASTSHRWTD_DATE, ""LASTSHRWTD_PERIOD"" = :LASTSHRWTD_PERIOD, ""SEQUEST_STATUS"" = :SEQUEST_STATUS, ""SEQUEST_AMT"" = :SEQUEST_AMT, ""CHGPAYADD_AMT"" = :CHGPAYADD_AMT, ""CHGPAYLOW_AMT"" = :CHGPAYLOW_AMT, ""CHGPAYSTOP_AMT"" = :CHGPAYSTOP_AMT, ""CHGPAYCONT_AMT"" = :CHGPAYCONT_AMT, ""SHAREMASTER_STATUS"" = :SHAREMASTER_STATUS, ""COMPOUND_STATUS"" = :COMPOUND_STATUS, ""COMPOUND_DATE"" = :COMPOUND_DATE, ""COMPOUND_PERIOD"" = :COMPOUND_PERIOD, ""COMPOUNDDUE_DATE"" = :COMPOUNDDUE_DATE, ""COMPOUND_PAYMENT"" = :COMPOUND_PAYMENT, ""COMPOUND_PAYSTATUS"" = :COMPOUND_PAYSTATUS, ""COMPOUND_NMLDATE"" = :COMPOUND_NMLDATE, ""RKEEP_SHAREVALUE"" = :RKEEP_SHAREVALUE, ""MISSPAY_AMT"" = :MISSPAY_AMT, ""LAST_STM_NO"" = :LAST_STM_NO, ""LASTKEEPING_DATE"" = :LASTKEEPING_DATE, ""LASTPROCESS_DATE"" = :LASTPROCESS_DATE, ""PAYOUTORD_FLAG"" = :PAYOUTORD_FLAG, ""SHAREARREARBF_AMT"" = :SHAREARREARBF_AMT, ""SHAREARREAR_AMT"" = :SHAREARREAR_AMT, ""DOPERATE_BAL"" = :DOPERATE_BAL, ""PERIODSHR_FLAG"" = :PERIODSHR_FLAG, ""PAYPAUSE_FLAG"" = :PAYPAUSE_FLAG, ""REMARKSHR_FLAG"" = :REMARKSHR_FLAG, ""UNDERBASE_FLAG"" = :UNDERBASE_FLAG, ""RCVSHRPEND_AMT"" = :RCVSHRPEND_AMT, ""RCVSHRARREAR_AMT"" = :RCVSHRARREAR_AMT, ""AFTERDUE_SHRSTATUS"" = :AFTERDUE_SHRSTATUS, ""AFTERDUE_SHRAMT"" = :AFTERDUE_SHRAMT, ""LASTWITHDRAW_DATE"" = :LASTWITHDRAW_DATE, ""LASTWITHDRAW_PERIOD"" = :LASTWITHDRAW_PERIOD, ""COMPOUNDKEEP_STATUS"" = :COMPOUNDKEEP_STATUS, ""COMPOUNDKEEP_GROUP"" = :COMPOUNDKEEP_GROUP, ""SHARESTKBALFRS_AMT"" = :SHARESTKBALFRS_AMT, ""SHAREWTD_AMT"" = :SHAREWTD_AMT, ""LASTREC_NO"" = :LASTREC_NO, ""LASTPAGE_NO"" = :LASTPAGE_NO, ""LASTLINE_NO"" = :LASTLINE_NO, ""SHAREPASSBOOK_NO"" = :SHAREPASSBOOK_NO, ""LASTREC_NO_CARD"" = :LASTREC_NO_CARD, ""LASTLINE_NO_CARD"" = :LASTLINE_NO_CARD, ""LASTPAGE_NO_CARD"" = :LASTPAGE_NO_CARD WHERE ((""COOP_ID"" = :Original_COOP_ID) AND (""MEMBER_NO"" = :Original_MEMBER_NO) AND (""SHARETYPE_CODE"" = :Original_SHARETYPE_CODE))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMBER_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMBER_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARETYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SHARETYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREBEGIN_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREBEGIN_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESTK_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESTK_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESPM_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESPM_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESPX_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESPX_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LAST_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LAST_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODBASE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODBASE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODSHARE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODSHARE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODSHARE_PERCENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODSHARE_PERCENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAYMENT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTPAYMENT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYMENT_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PAYMENT_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYMENTSTOP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "PAYMENTSTOP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYMENTPAUSE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "PAYMENTPAUSE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREATRETRY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREATRETRY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREWITHDRAW_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREWITHDRAW_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTSHRWTD_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTSHRWTD_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTSHRWTD_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTSHRWTD_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYADD_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYADD_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYLOW_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYLOW_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYSTOP_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYSTOP_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHGPAYCONT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHGPAYCONT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREMASTER_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREMASTER_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUNDDUE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "COMPOUNDDUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_PAYSTATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_PAYSTATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUND_NMLDATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "COMPOUND_NMLDATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RKEEP_SHAREVALUE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "RKEEP_SHAREVALUE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MISSPAY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MISSPAY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LAST_STM_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LAST_STM_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTKEEPING_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTKEEPING_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPROCESS_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTPROCESS_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYOUTORD_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PAYOUTORD_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREARREARBF_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREARREARBF_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DOPERATE_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DOPERATE_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIODSHR_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIODSHR_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PAYPAUSE_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PAYPAUSE_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REMARKSHR_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "REMARKSHR_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("UNDERBASE_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "UNDERBASE_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RCVSHRPEND_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "RCVSHRPEND_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RCVSHRARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "RCVSHRARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("AFTERDUE_SHRSTATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "AFTERDUE_SHRSTATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("AFTERDUE_SHRAMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "AFTERDUE_SHRAMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTWITHDRAW_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTWITHDRAW_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTWITHDRAW_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTWITHDRAW_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUNDKEEP_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "COMPOUNDKEEP_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPOUNDKEEP_GROUP", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COMPOUNDKEEP_GROUP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHARESTKBALFRS_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHARESTKBALFRS_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREWTD_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SHAREWTD_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SHAREPASSBOOK_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SHAREPASSBOOK_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_MEMBER_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMBER_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_SHARETYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SHARETYPE_CODE", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OracleClient.OracleConnection();
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString1"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OracleClient.OracleCommand[1];
            this._commandCollection[0] = new global::System.Data.OracleClient.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "select * from shsharemaster";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(DataSet1.SHSHAREMASTERDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DataSet1.SHSHAREMASTERDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSet1.SHSHAREMASTERDataTable dataTable = new DataSet1.SHSHAREMASTERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1.SHSHAREMASTERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1 dataSet) {
            return this.Adapter.Update(dataSet, "SHSHAREMASTER");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_COOP_ID, string Original_MEMBER_NO, string Original_SHARETYPE_CODE) {
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("Original_MEMBER_NO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_MEMBER_NO));
            }
            if ((Original_SHARETYPE_CODE == null)) {
                throw new global::System.ArgumentNullException("Original_SHARETYPE_CODE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_SHARETYPE_CODE));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string COOP_ID, string MEMBER_NO, string SHARETYPE_CODE, global::System.Nullable<decimal> SHAREBEGIN_AMT, global::System.Nullable<decimal> SHARESTK_AMT, global::System.Nullable<decimal> SHARESPM_AMT, global::System.Nullable<decimal> SHARESPX_AMT, global::System.Nullable<decimal> LAST_PERIOD, global::System.Nullable<decimal> PERIODBASE_AMT, global::System.Nullable<decimal> PERIODSHARE_AMT, global::System.Nullable<decimal> PERIODSHARE_PERCENT, global::System.Nullable<System.DateTime> LASTPAYMENT_DATE, global::System.Nullable<decimal> PAYMENT_STATUS, global::System.Nullable<System.DateTime> PAYMENTSTOP_DATE, global::System.Nullable<System.DateTime> PAYMENTPAUSE_DATE, global::System.Nullable<decimal> SHAREATRETRY_AMT, global::System.Nullable<decimal> SHAREWITHDRAW_AMT, global::System.Nullable<System.DateTime> LASTSHRWTD_DATE, global::System.Nullable<decimal> LASTSHRWTD_PERIOD, global::System.Nullable<decimal> SEQUEST_STATUS, global::System.Nullable<decimal> SEQUEST_AMT, global::System.Nullable<decimal> CHGPAYADD_AMT, global::System.Nullable<decimal> CHGPAYLOW_AMT, global::System.Nullable<decimal> CHGPAYSTOP_AMT, global::System.Nullable<decimal> CHGPAYCONT_AMT, global::System.Nullable<decimal> SHAREMASTER_STATUS, global::System.Nullable<decimal> COMPOUND_STATUS, global::System.Nullable<System.DateTime> COMPOUND_DATE, global::System.Nullable<decimal> COMPOUND_PERIOD, global::System.Nullable<System.DateTime> COMPOUNDDUE_DATE, global::System.Nullable<decimal> COMPOUND_PAYMENT, global::System.Nullable<decimal> COMPOUND_PAYSTATUS, global::System.Nullable<System.DateTime> COMPOUND_NMLDATE, global::System.Nullable<decimal> RKEEP_SHAREVALUE, global::System.Nullable<decimal> MISSPAY_AMT, global::System.Nullable<decimal> LAST_STM_NO, global::System.Nullable<System.DateTime> LASTKEEPING_DATE, global::System.Nullable<System.DateTime> LASTPROCESS_DATE, global::System.Nullable<decimal> PAYOUTORD_FLAG, global::System.Nullable<decimal> SHAREARREARBF_AMT, global::System.Nullable<decimal> SHAREARREAR_AMT, global::System.Nullable<decimal> DOPERATE_BAL, global::System.Nullable<decimal> PERIODSHR_FLAG, global::System.Nullable<decimal> PAYPAUSE_FLAG, global::System.Nullable<decimal> REMARKSHR_FLAG, global::System.Nullable<decimal> UNDERBASE_FLAG, global::System.Nullable<decimal> RCVSHRPEND_AMT, global::System.Nullable<decimal> RCVSHRARREAR_AMT, global::System.Nullable<decimal> AFTERDUE_SHRSTATUS, global::System.Nullable<decimal> AFTERDUE_SHRAMT, global::System.Nullable<System.DateTime> LASTWITHDRAW_DATE, global::System.Nullable<decimal> LASTWITHDRAW_PERIOD, global::System.Nullable<decimal> COMPOUNDKEEP_STATUS, string COMPOUNDKEEP_GROUP, global::System.Nullable<decimal> SHARESTKBALFRS_AMT, global::System.Nullable<decimal> SHAREWTD_AMT, global::System.Nullable<decimal> LASTREC_NO, global::System.Nullable<decimal> LASTPAGE_NO, global::System.Nullable<decimal> LASTLINE_NO, string SHAREPASSBOOK_NO, global::System.Nullable<decimal> LASTREC_NO_CARD, global::System.Nullable<decimal> LASTLINE_NO_CARD, global::System.Nullable<decimal> LASTPAGE_NO_CARD) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("MEMBER_NO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(MEMBER_NO));
            }
            if ((SHARETYPE_CODE == null)) {
                throw new global::System.ArgumentNullException("SHARETYPE_CODE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(SHARETYPE_CODE));
            }
            if ((SHAREBEGIN_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(SHAREBEGIN_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SHARESTK_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(SHARESTK_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SHARESPM_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(SHARESPM_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SHARESPX_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(SHARESPX_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LAST_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(LAST_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PERIODBASE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(PERIODBASE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((PERIODSHARE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(PERIODSHARE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((PERIODSHARE_PERCENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(PERIODSHARE_PERCENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((LASTPAYMENT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(LASTPAYMENT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((PAYMENT_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(PAYMENT_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((PAYMENTSTOP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(PAYMENTSTOP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((PAYMENTPAUSE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(PAYMENTPAUSE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SHAREATRETRY_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(SHAREATRETRY_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SHAREWITHDRAW_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(SHAREWITHDRAW_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((LASTSHRWTD_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(LASTSHRWTD_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LASTSHRWTD_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(LASTSHRWTD_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(SEQUEST_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(SEQUEST_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYADD_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(CHGPAYADD_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYLOW_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(CHGPAYLOW_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYSTOP_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(CHGPAYSTOP_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYCONT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(CHGPAYCONT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SHAREMASTER_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(SHAREMASTER_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(COMPOUND_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(COMPOUND_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(COMPOUND_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDDUE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(COMPOUNDDUE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(COMPOUND_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PAYSTATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(COMPOUND_PAYSTATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_NMLDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(COMPOUND_NMLDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((RKEEP_SHAREVALUE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(RKEEP_SHAREVALUE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((MISSPAY_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(MISSPAY_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LAST_STM_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(LAST_STM_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((LASTKEEPING_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(LASTKEEPING_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((LASTPROCESS_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(LASTPROCESS_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PAYOUTORD_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(PAYOUTORD_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SHAREARREARBF_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(SHAREARREARBF_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SHAREARREAR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(SHAREARREAR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DOPERATE_BAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(DOPERATE_BAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((PERIODSHR_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(PERIODSHR_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PAYPAUSE_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(PAYPAUSE_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((REMARKSHR_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(REMARKSHR_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((UNDERBASE_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(UNDERBASE_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((RCVSHRPEND_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(RCVSHRPEND_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((RCVSHRARREAR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(RCVSHRARREAR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((AFTERDUE_SHRSTATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(AFTERDUE_SHRSTATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((AFTERDUE_SHRAMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(AFTERDUE_SHRAMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((LASTWITHDRAW_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((System.DateTime)(LASTWITHDRAW_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((LASTWITHDRAW_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(LASTWITHDRAW_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(COMPOUNDKEEP_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_GROUP == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(COMPOUNDKEEP_GROUP));
            }
            if ((SHARESTKBALFRS_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(SHARESTKBALFRS_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((SHAREWTD_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(SHAREWTD_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((LASTREC_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(LASTREC_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(LASTPAGE_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(LASTLINE_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SHAREPASSBOOK_NO == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(SHAREPASSBOOK_NO));
            }
            if ((LASTREC_NO_CARD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(LASTREC_NO_CARD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO_CARD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(LASTLINE_NO_CARD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO_CARD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(LASTPAGE_NO_CARD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string COOP_ID, string MEMBER_NO, string SHARETYPE_CODE, global::System.Nullable<decimal> SHAREBEGIN_AMT, global::System.Nullable<decimal> SHARESTK_AMT, global::System.Nullable<decimal> SHARESPM_AMT, global::System.Nullable<decimal> SHARESPX_AMT, global::System.Nullable<decimal> LAST_PERIOD, global::System.Nullable<decimal> PERIODBASE_AMT, global::System.Nullable<decimal> PERIODSHARE_AMT, global::System.Nullable<decimal> PERIODSHARE_PERCENT, global::System.Nullable<System.DateTime> LASTPAYMENT_DATE, global::System.Nullable<decimal> PAYMENT_STATUS, global::System.Nullable<System.DateTime> PAYMENTSTOP_DATE, global::System.Nullable<System.DateTime> PAYMENTPAUSE_DATE, global::System.Nullable<decimal> SHAREATRETRY_AMT, global::System.Nullable<decimal> SHAREWITHDRAW_AMT, global::System.Nullable<System.DateTime> LASTSHRWTD_DATE, global::System.Nullable<decimal> LASTSHRWTD_PERIOD, global::System.Nullable<decimal> SEQUEST_STATUS, global::System.Nullable<decimal> SEQUEST_AMT, global::System.Nullable<decimal> CHGPAYADD_AMT, global::System.Nullable<decimal> CHGPAYLOW_AMT, global::System.Nullable<decimal> CHGPAYSTOP_AMT, global::System.Nullable<decimal> CHGPAYCONT_AMT, global::System.Nullable<decimal> SHAREMASTER_STATUS, global::System.Nullable<decimal> COMPOUND_STATUS, global::System.Nullable<System.DateTime> COMPOUND_DATE, global::System.Nullable<decimal> COMPOUND_PERIOD, global::System.Nullable<System.DateTime> COMPOUNDDUE_DATE, global::System.Nullable<decimal> COMPOUND_PAYMENT, global::System.Nullable<decimal> COMPOUND_PAYSTATUS, global::System.Nullable<System.DateTime> COMPOUND_NMLDATE, global::System.Nullable<decimal> RKEEP_SHAREVALUE, global::System.Nullable<decimal> MISSPAY_AMT, global::System.Nullable<decimal> LAST_STM_NO, global::System.Nullable<System.DateTime> LASTKEEPING_DATE, global::System.Nullable<System.DateTime> LASTPROCESS_DATE, global::System.Nullable<decimal> PAYOUTORD_FLAG, global::System.Nullable<decimal> SHAREARREARBF_AMT, global::System.Nullable<decimal> SHAREARREAR_AMT, global::System.Nullable<decimal> DOPERATE_BAL, global::System.Nullable<decimal> PERIODSHR_FLAG, global::System.Nullable<decimal> PAYPAUSE_FLAG, global::System.Nullable<decimal> REMARKSHR_FLAG, global::System.Nullable<decimal> UNDERBASE_FLAG, global::System.Nullable<decimal> RCVSHRPEND_AMT, global::System.Nullable<decimal> RCVSHRARREAR_AMT, global::System.Nullable<decimal> AFTERDUE_SHRSTATUS, global::System.Nullable<decimal> AFTERDUE_SHRAMT, global::System.Nullable<System.DateTime> LASTWITHDRAW_DATE, global::System.Nullable<decimal> LASTWITHDRAW_PERIOD, global::System.Nullable<decimal> COMPOUNDKEEP_STATUS, string COMPOUNDKEEP_GROUP, global::System.Nullable<decimal> SHARESTKBALFRS_AMT, global::System.Nullable<decimal> SHAREWTD_AMT, global::System.Nullable<decimal> LASTREC_NO, global::System.Nullable<decimal> LASTPAGE_NO, global::System.Nullable<decimal> LASTLINE_NO, string SHAREPASSBOOK_NO, global::System.Nullable<decimal> LASTREC_NO_CARD, global::System.Nullable<decimal> LASTLINE_NO_CARD, global::System.Nullable<decimal> LASTPAGE_NO_CARD, string Original_COOP_ID, string Original_MEMBER_NO, string Original_SHARETYPE_CODE) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("MEMBER_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(MEMBER_NO));
            }
            if ((SHARETYPE_CODE == null)) {
                throw new global::System.ArgumentNullException("SHARETYPE_CODE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(SHARETYPE_CODE));
            }
            if ((SHAREBEGIN_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(SHAREBEGIN_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SHARESTK_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(SHARESTK_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SHARESPM_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(SHARESPM_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SHARESPX_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(SHARESPX_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LAST_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(LAST_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PERIODBASE_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(PERIODBASE_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((PERIODSHARE_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(PERIODSHARE_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((PERIODSHARE_PERCENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(PERIODSHARE_PERCENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((LASTPAYMENT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(LASTPAYMENT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((PAYMENT_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(PAYMENT_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((PAYMENTSTOP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(PAYMENTSTOP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((PAYMENTPAUSE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(PAYMENTPAUSE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SHAREATRETRY_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(SHAREATRETRY_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((SHAREWITHDRAW_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(SHAREWITHDRAW_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((LASTSHRWTD_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(LASTSHRWTD_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LASTSHRWTD_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(LASTSHRWTD_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(SEQUEST_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(SEQUEST_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYADD_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(CHGPAYADD_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYLOW_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(CHGPAYLOW_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYSTOP_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(CHGPAYSTOP_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((CHGPAYCONT_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(CHGPAYCONT_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SHAREMASTER_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(SHAREMASTER_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(COMPOUND_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((System.DateTime)(COMPOUND_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(COMPOUND_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDDUE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((System.DateTime)(COMPOUNDDUE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PAYMENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(COMPOUND_PAYMENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_PAYSTATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(COMPOUND_PAYSTATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((COMPOUND_NMLDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((System.DateTime)(COMPOUND_NMLDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((RKEEP_SHAREVALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(RKEEP_SHAREVALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((MISSPAY_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(MISSPAY_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LAST_STM_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(LAST_STM_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((LASTKEEPING_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(LASTKEEPING_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((LASTPROCESS_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(LASTPROCESS_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PAYOUTORD_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(PAYOUTORD_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((SHAREARREARBF_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(SHAREARREARBF_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((SHAREARREAR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(SHAREARREAR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DOPERATE_BAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(DOPERATE_BAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((PERIODSHR_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(PERIODSHR_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PAYPAUSE_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(PAYPAUSE_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((REMARKSHR_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(REMARKSHR_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((UNDERBASE_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(UNDERBASE_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((RCVSHRPEND_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(RCVSHRPEND_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((RCVSHRARREAR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(RCVSHRARREAR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((AFTERDUE_SHRSTATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(AFTERDUE_SHRSTATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((AFTERDUE_SHRAMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(AFTERDUE_SHRAMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((LASTWITHDRAW_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((System.DateTime)(LASTWITHDRAW_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((LASTWITHDRAW_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(LASTWITHDRAW_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(COMPOUNDKEEP_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((COMPOUNDKEEP_GROUP == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(COMPOUNDKEEP_GROUP));
            }
            if ((SHARESTKBALFRS_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(SHARESTKBALFRS_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((SHAREWTD_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(SHAREWTD_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((LASTREC_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(LASTREC_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(LASTPAGE_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(LASTLINE_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((SHAREPASSBOOK_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(SHAREPASSBOOK_NO));
            }
            if ((LASTREC_NO_CARD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(LASTREC_NO_CARD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO_CARD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(LASTLINE_NO_CARD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO_CARD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(LASTPAGE_NO_CARD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_MEMBER_NO == null)) {
                throw new global::System.ArgumentNullException("Original_MEMBER_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_MEMBER_NO));
            }
            if ((Original_SHARETYPE_CODE == null)) {
                throw new global::System.ArgumentNullException("Original_SHARETYPE_CODE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_SHARETYPE_CODE));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Nullable<decimal> SHAREBEGIN_AMT, global::System.Nullable<decimal> SHARESTK_AMT, global::System.Nullable<decimal> SHARESPM_AMT, global::System.Nullable<decimal> SHARESPX_AMT, global::System.Nullable<decimal> LAST_PERIOD, global::System.Nullable<decimal> PERIODBASE_AMT, global::System.Nullable<decimal> PERIODSHARE_AMT, global::System.Nullable<decimal> PERIODSHARE_PERCENT, global::System.Nullable<System.DateTime> LASTPAYMENT_DATE, global::System.Nullable<decimal> PAYMENT_STATUS, global::System.Nullable<System.DateTime> PAYMENTSTOP_DATE, global::System.Nullable<System.DateTime> PAYMENTPAUSE_DATE, global::System.Nullable<decimal> SHAREATRETRY_AMT, global::System.Nullable<decimal> SHAREWITHDRAW_AMT, global::System.Nullable<System.DateTime> LASTSHRWTD_DATE, global::System.Nullable<decimal> LASTSHRWTD_PERIOD, global::System.Nullable<decimal> SEQUEST_STATUS, global::System.Nullable<decimal> SEQUEST_AMT, global::System.Nullable<decimal> CHGPAYADD_AMT, global::System.Nullable<decimal> CHGPAYLOW_AMT, global::System.Nullable<decimal> CHGPAYSTOP_AMT, global::System.Nullable<decimal> CHGPAYCONT_AMT, global::System.Nullable<decimal> SHAREMASTER_STATUS, global::System.Nullable<decimal> COMPOUND_STATUS, global::System.Nullable<System.DateTime> COMPOUND_DATE, global::System.Nullable<decimal> COMPOUND_PERIOD, global::System.Nullable<System.DateTime> COMPOUNDDUE_DATE, global::System.Nullable<decimal> COMPOUND_PAYMENT, global::System.Nullable<decimal> COMPOUND_PAYSTATUS, global::System.Nullable<System.DateTime> COMPOUND_NMLDATE, global::System.Nullable<decimal> RKEEP_SHAREVALUE, global::System.Nullable<decimal> MISSPAY_AMT, global::System.Nullable<decimal> LAST_STM_NO, global::System.Nullable<System.DateTime> LASTKEEPING_DATE, global::System.Nullable<System.DateTime> LASTPROCESS_DATE, global::System.Nullable<decimal> PAYOUTORD_FLAG, global::System.Nullable<decimal> SHAREARREARBF_AMT, global::System.Nullable<decimal> SHAREARREAR_AMT, global::System.Nullable<decimal> DOPERATE_BAL, global::System.Nullable<decimal> PERIODSHR_FLAG, global::System.Nullable<decimal> PAYPAUSE_FLAG, global::System.Nullable<decimal> REMARKSHR_FLAG, global::System.Nullable<decimal> UNDERBASE_FLAG, global::System.Nullable<decimal> RCVSHRPEND_AMT, global::System.Nullable<decimal> RCVSHRARREAR_AMT, global::System.Nullable<decimal> AFTERDUE_SHRSTATUS, global::System.Nullable<decimal> AFTERDUE_SHRAMT, global::System.Nullable<System.DateTime> LASTWITHDRAW_DATE, global::System.Nullable<decimal> LASTWITHDRAW_PERIOD, global::System.Nullable<decimal> COMPOUNDKEEP_STATUS, string COMPOUNDKEEP_GROUP, global::System.Nullable<decimal> SHARESTKBALFRS_AMT, global::System.Nullable<decimal> SHAREWTD_AMT, global::System.Nullable<decimal> LASTREC_NO, global::System.Nullable<decimal> LASTPAGE_NO, global::System.Nullable<decimal> LASTLINE_NO, string SHAREPASSBOOK_NO, global::System.Nullable<decimal> LASTREC_NO_CARD, global::System.Nullable<decimal> LASTLINE_NO_CARD, global::System.Nullable<decimal> LASTPAGE_NO_CARD, string Original_COOP_ID, string Original_MEMBER_NO, string Original_SHARETYPE_CODE) {
            return this.Update(Original_COOP_ID, Original_MEMBER_NO, Original_SHARETYPE_CODE, SHAREBEGIN_AMT, SHARESTK_AMT, SHARESPM_AMT, SHARESPX_AMT, LAST_PERIOD, PERIODBASE_AMT, PERIODSHARE_AMT, PERIODSHARE_PERCENT, LASTPAYMENT_DATE, PAYMENT_STATUS, PAYMENTSTOP_DATE, PAYMENTPAUSE_DATE, SHAREATRETRY_AMT, SHAREWITHDRAW_AMT, LASTSHRWTD_DATE, LASTSHRWTD_PERIOD, SEQUEST_STATUS, SEQUEST_AMT, CHGPAYADD_AMT, CHGPAYLOW_AMT, CHGPAYSTOP_AMT, CHGPAYCONT_AMT, SHAREMASTER_STATUS, COMPOUND_STATUS, COMPOUND_DATE, COMPOUND_PERIOD, COMPOUNDDUE_DATE, COMPOUND_PAYMENT, COMPOUND_PAYSTATUS, COMPOUND_NMLDATE, RKEEP_SHAREVALUE, MISSPAY_AMT, LAST_STM_NO, LASTKEEPING_DATE, LASTPROCESS_DATE, PAYOUTORD_FLAG, SHAREARREARBF_AMT, SHAREARREAR_AMT, DOPERATE_BAL, PERIODSHR_FLAG, PAYPAUSE_FLAG, REMARKSHR_FLAG, UNDERBASE_FLAG, RCVSHRPEND_AMT, RCVSHRARREAR_AMT, AFTERDUE_SHRSTATUS, AFTERDUE_SHRAMT, LASTWITHDRAW_DATE, LASTWITHDRAW_PERIOD, COMPOUNDKEEP_STATUS, COMPOUNDKEEP_GROUP, SHARESTKBALFRS_AMT, SHAREWTD_AMT, LASTREC_NO, LASTPAGE_NO, LASTLINE_NO, SHAREPASSBOOK_NO, LASTREC_NO_CARD, LASTLINE_NO_CARD, LASTPAGE_NO_CARD, Original_COOP_ID, Original_MEMBER_NO, Original_SHARETYPE_CODE);
        }
    }
}
#pragma warning restore 1591
