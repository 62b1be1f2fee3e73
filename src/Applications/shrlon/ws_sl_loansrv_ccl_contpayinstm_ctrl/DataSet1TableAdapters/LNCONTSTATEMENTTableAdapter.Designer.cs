#pragma warning disable 1591

namespace Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl.DataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class LNCONTSTATEMENTTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OracleClient.OracleDataAdapter _adapter;
        
        private global::System.Data.OracleClient.OracleConnection _connection;
        
        private global::System.Data.OracleClient.OracleTransaction _transaction;
        
        private global::System.Data.OracleClient.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNCONTSTATEMENTTableAdapter() {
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
                        ((global::System.Data.OracleClient.OracleCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "LNCONTSTATEMENT";
            tableMapping.ColumnMappings.Add("COOP_ID", "COOP_ID");
            tableMapping.ColumnMappings.Add("LOANCONTRACT_NO", "LOANCONTRACT_NO");
            tableMapping.ColumnMappings.Add("SEQ_NO", "SEQ_NO");
            tableMapping.ColumnMappings.Add("LOANITEMTYPE_CODE", "LOANITEMTYPE_CODE");
            tableMapping.ColumnMappings.Add("SLIP_DATE", "SLIP_DATE");
            tableMapping.ColumnMappings.Add("OPERATE_DATE", "OPERATE_DATE");
            tableMapping.ColumnMappings.Add("ACCOUNT_DATE", "ACCOUNT_DATE");
            tableMapping.ColumnMappings.Add("REF_DOCNO", "REF_DOCNO");
            tableMapping.ColumnMappings.Add("PERIOD", "PERIOD");
            tableMapping.ColumnMappings.Add("PRINCIPAL_PAYMENT", "PRINCIPAL_PAYMENT");
            tableMapping.ColumnMappings.Add("INTEREST_PAYMENT", "INTEREST_PAYMENT");
            tableMapping.ColumnMappings.Add("PRINCIPAL_BALANCE", "PRINCIPAL_BALANCE");
            tableMapping.ColumnMappings.Add("PRNCALINT_AMT", "PRNCALINT_AMT");
            tableMapping.ColumnMappings.Add("CALINT_FROM", "CALINT_FROM");
            tableMapping.ColumnMappings.Add("CALINT_TO", "CALINT_TO");
            tableMapping.ColumnMappings.Add("BFINTARREAR_AMT", "BFINTARREAR_AMT");
            tableMapping.ColumnMappings.Add("INTEREST_PERIOD", "INTEREST_PERIOD");
            tableMapping.ColumnMappings.Add("INTEREST_ARREAR", "INTEREST_ARREAR");
            tableMapping.ColumnMappings.Add("INTEREST_RETURN", "INTEREST_RETURN");
            tableMapping.ColumnMappings.Add("MONEYTYPE_CODE", "MONEYTYPE_CODE");
            tableMapping.ColumnMappings.Add("ITEM_STATUS", "ITEM_STATUS");
            tableMapping.ColumnMappings.Add("ENTRY_ID", "ENTRY_ID");
            tableMapping.ColumnMappings.Add("ENTRY_DATE", "ENTRY_DATE");
            tableMapping.ColumnMappings.Add("ENTRY_BYCOOPID", "ENTRY_BYCOOPID");
            tableMapping.ColumnMappings.Add("BFCONTSTATUS_DESC", "BFCONTSTATUS_DESC");
            tableMapping.ColumnMappings.Add("BFPERIOD_ARREAR", "BFPERIOD_ARREAR");
            tableMapping.ColumnMappings.Add("PRINCIPAL_ARREAR", "PRINCIPAL_ARREAR");
            tableMapping.ColumnMappings.Add("PRN_BAL", "PRN_BAL");
            tableMapping.ColumnMappings.Add("FINE_AMT", "FINE_AMT");
            tableMapping.ColumnMappings.Add("REF_SLIPNO", "REF_SLIPNO");
            tableMapping.ColumnMappings.Add("BFINTEREST_ARREAR", "BFINTEREST_ARREAR");
            tableMapping.ColumnMappings.Add("BFINTRETURN_AMT", "BFINTRETURN_AMT");
            tableMapping.ColumnMappings.Add("REMARK", "REMARK");
            tableMapping.ColumnMappings.Add("TEMP_DATE", "TEMP_DATE");
            tableMapping.ColumnMappings.Add("INTACCUM_DATE", "INTACCUM_DATE");
            tableMapping.ColumnMappings.Add("INTCOMPARR_BAL", "INTCOMPARR_BAL");
            tableMapping.ColumnMappings.Add("CALAVG_STATUS", "CALAVG_STATUS");
            tableMapping.ColumnMappings.Add("FINEYEAR_ARREAR", "FINEYEAR_ARREAR");
            tableMapping.ColumnMappings.Add("FINE_ARREAR", "FINE_ARREAR");
            tableMapping.ColumnMappings.Add("BFPRINCIPAL_ARREAR", "BFPRINCIPAL_ARREAR");
            tableMapping.ColumnMappings.Add("BFFINEYEAR_AMT", "BFFINEYEAR_AMT");
            tableMapping.ColumnMappings.Add("BFINTYEARARR_AMT", "BFINTYEARARR_AMT");
            tableMapping.ColumnMappings.Add("INTARR_PAYMENT", "INTARR_PAYMENT");
            tableMapping.ColumnMappings.Add("FINEARR_PAYMENT", "FINEARR_PAYMENT");
            tableMapping.ColumnMappings.Add("INT_COMPENSATE", "INT_COMPENSATE");
            tableMapping.ColumnMappings.Add("FINE_PERIOD", "FINE_PERIOD");
            tableMapping.ColumnMappings.Add("FINE_PAYMENT", "FINE_PAYMENT");
            tableMapping.ColumnMappings.Add("FINE_RETURN", "FINE_RETURN");
            tableMapping.ColumnMappings.Add("BFFINE_ARREAR", "BFFINE_ARREAR");
            tableMapping.ColumnMappings.Add("PRINCIPALPAY_PERIOD", "PRINCIPALPAY_PERIOD");
            tableMapping.ColumnMappings.Add("INTYEAR_COMPENSATE", "INTYEAR_COMPENSATE");
            tableMapping.ColumnMappings.Add("BFINT_PREIOD", "BFINT_PREIOD");
            tableMapping.ColumnMappings.Add("BFFINE_PREIOD", "BFFINE_PREIOD");
            tableMapping.ColumnMappings.Add("BFPRINARR_5YEARS", "BFPRINARR_5YEARS");
            tableMapping.ColumnMappings.Add("BFINTARR_5YEARS", "BFINTARR_5YEARS");
            tableMapping.ColumnMappings.Add("BFFINEARR_5YEARS", "BFFINEARR_5YEARS");
            tableMapping.ColumnMappings.Add("PRTCARD_FLAG", "PRTCARD_FLAG");
            tableMapping.ColumnMappings.Add("PRTBOOK_FLAG", "PRTBOOK_FLAG");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"LNCONTSTATEMENT\" WHERE ((\"COOP_ID\" = :Original_COOP_ID) AND (\"LO" +
                "ANCONTRACT_NO\" = :Original_LOANCONTRACT_NO) AND (\"SEQ_NO\" = :Original_SEQ_NO))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_LOANCONTRACT_NO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "LOANCONTRACT_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_SEQ_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQ_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""LNCONTSTATEMENT"" (""COOP_ID"", ""LOANCONTRACT_NO"", ""SEQ_NO"", ""LOANITEMTYPE_CODE"", ""SLIP_DATE"", ""OPERATE_DATE"", ""ACCOUNT_DATE"", ""REF_DOCNO"", ""PERIOD"", ""PRINCIPAL_PAYMENT"", ""INTEREST_PAYMENT"", ""PRINCIPAL_BALANCE"", ""PRNCALINT_AMT"", ""CALINT_FROM"", ""CALINT_TO"", ""BFINTARREAR_AMT"", ""INTEREST_PERIOD"", ""INTEREST_ARREAR"", ""INTEREST_RETURN"", ""MONEYTYPE_CODE"", ""ITEM_STATUS"", ""ENTRY_ID"", ""ENTRY_DATE"", ""ENTRY_BYCOOPID"", ""BFCONTSTATUS_DESC"", ""BFPERIOD_ARREAR"", ""PRINCIPAL_ARREAR"", ""PRN_BAL"", ""FINE_AMT"", ""REF_SLIPNO"", ""BFINTEREST_ARREAR"", ""BFINTRETURN_AMT"", ""REMARK"", ""TEMP_DATE"", ""INTACCUM_DATE"", ""INTCOMPARR_BAL"", ""CALAVG_STATUS"", ""FINEYEAR_ARREAR"", ""FINE_ARREAR"", ""BFPRINCIPAL_ARREAR"", ""BFFINEYEAR_AMT"", ""BFINTYEARARR_AMT"", ""INTARR_PAYMENT"", ""FINEARR_PAYMENT"", ""INT_COMPENSATE"", ""FINE_PERIOD"", ""FINE_PAYMENT"", ""FINE_RETURN"", ""BFFINE_ARREAR"", ""PRINCIPALPAY_PERIOD"", ""INTYEAR_COMPENSATE"", ""BFINT_PREIOD"", ""BFFINE_PREIOD"", ""BFPRINARR_5YEARS"", ""BFINTARR_5YEARS"", ""BFFINEARR_5YEARS"", ""PRTCARD_FLAG"", ""PRTBOOK_FLAG"") VALUES (:COOP_ID, :LOANCONTRACT_NO, :SEQ_NO, :LOANITEMTYPE_CODE, :SLIP_DATE, :OPERATE_DATE, :ACCOUNT_DATE, :REF_DOCNO, :PERIOD, :PRINCIPAL_PAYMENT, :INTEREST_PAYMENT, :PRINCIPAL_BALANCE, :PRNCALINT_AMT, :CALINT_FROM, :CALINT_TO, :BFINTARREAR_AMT, :INTEREST_PERIOD, :INTEREST_ARREAR, :INTEREST_RETURN, :MONEYTYPE_CODE, :ITEM_STATUS, :ENTRY_ID, :ENTRY_DATE, :ENTRY_BYCOOPID, :BFCONTSTATUS_DESC, :BFPERIOD_ARREAR, :PRINCIPAL_ARREAR, :PRN_BAL, :FINE_AMT, :REF_SLIPNO, :BFINTEREST_ARREAR, :BFINTRETURN_AMT, :REMARK, :TEMP_DATE, :INTACCUM_DATE, :INTCOMPARR_BAL, :CALAVG_STATUS, :FINEYEAR_ARREAR, :FINE_ARREAR, :BFPRINCIPAL_ARREAR, :BFFINEYEAR_AMT, :BFINTYEARARR_AMT, :INTARR_PAYMENT, :FINEARR_PAYMENT, :INT_COMPENSATE, :FINE_PERIOD, :FINE_PAYMENT, :FINE_RETURN, :BFFINE_ARREAR, :PRINCIPALPAY_PERIOD, :INTYEAR_COMPENSATE, :BFINT_PREIOD, :BFFINE_PREIOD, :BFPRINARR_5YEARS, :BFINTARR_5YEARS, :BFFINEARR_5YEARS, :PRTCARD_FLAG, :PRTBOOK_FLAG)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LOANCONTRACT_NO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "LOANCONTRACT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQ_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQ_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LOANITEMTYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "LOANITEMTYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SLIP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "SLIP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("OPERATE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "OPERATE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCOUNT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "ACCOUNT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REF_DOCNO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REF_DOCNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPAL_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPAL_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPAL_BALANCE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPAL_BALANCE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNCALINT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNCALINT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CALINT_FROM", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "CALINT_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CALINT_TO", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "CALINT_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_RETURN", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_RETURN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MONEYTYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MONEYTYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ITEM_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ITEM_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ENTRY_ID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "ENTRY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ENTRY_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "ENTRY_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ENTRY_BYCOOPID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "ENTRY_BYCOOPID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFCONTSTATUS_DESC", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "BFCONTSTATUS_DESC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFPERIOD_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFPERIOD_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPAL_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPAL_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRN_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRN_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REF_SLIPNO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REF_SLIPNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTEREST_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTEREST_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTRETURN_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTRETURN_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REMARK", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REMARK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TEMP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "TEMP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTACCUM_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "INTACCUM_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTCOMPARR_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTCOMPARR_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CALAVG_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CALAVG_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINEYEAR_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINEYEAR_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFPRINCIPAL_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFPRINCIPAL_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINEYEAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINEYEAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTYEARARR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTYEARARR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTARR_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTARR_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINEARR_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINEARR_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INT_COMPENSATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INT_COMPENSATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_RETURN", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_RETURN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINE_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINE_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPALPAY_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPALPAY_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTYEAR_COMPENSATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTYEAR_COMPENSATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINT_PREIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINT_PREIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINE_PREIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINE_PREIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFPRINARR_5YEARS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFPRINARR_5YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTARR_5YEARS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTARR_5YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINEARR_5YEARS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINEARR_5YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRTCARD_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRTCARD_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRTBOOK_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRTBOOK_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""LNCONTSTATEMENT"" SET ""COOP_ID"" = :COOP_ID, ""LOANCONTRACT_NO"" = :LOANCONTRACT_NO, ""SEQ_NO"" = :SEQ_NO, ""LOANITEMTYPE_CODE"" = :LOANITEMTYPE_CODE, ""SLIP_DATE"" = :SLIP_DATE, ""OPERATE_DATE"" = :OPERATE_DATE, ""ACCOUNT_DATE"" = :ACCOUNT_DATE, ""REF_DOCNO"" = :REF_DOCNO, ""PERIOD"" = :PERIOD, ""PRINCIPAL_PAYMENT"" = :PRINCIPAL_PAYMENT, ""INTEREST_PAYMENT"" = :INTEREST_PAYMENT, ""PRINCIPAL_BALANCE"" = :PRINCIPAL_BALANCE, ""PRNCALINT_AMT"" = :PRNCALINT_AMT, ""CALINT_FROM"" = :CALINT_FROM, ""CALINT_TO"" = :CALINT_TO, ""BFINTARREAR_AMT"" = :BFINTARREAR_AMT, ""INTEREST_PERIOD"" = :INTEREST_PERIOD, ""INTEREST_ARREAR"" = :INTEREST_ARREAR, ""INTEREST_RETURN"" = :INTEREST_RETURN, ""MONEYTYPE_CODE"" = :MONEYTYPE_CODE, ""ITEM_STATUS"" = :ITEM_STATUS, ""ENTRY_ID"" = :ENTRY_ID, ""ENTRY_DATE"" = :ENTRY_DATE, ""ENTRY_BYCOOPID"" = :ENTRY_BYCOOPID, ""BFCONTSTATUS_DESC"" = :BFCONTSTATUS_DESC, ""BFPERIOD_ARREAR"" = :BFPERIOD_ARREAR, ""PRINCIPAL_ARREAR"" = :PRINCIPAL_ARREAR, ""PRN_BAL"" = :PRN_BAL, ""FINE_AMT"" = :FINE_AMT, ""REF_SLIPNO"" = :REF_SLIPNO, ""BFINTEREST_ARREAR"" = :BFINTEREST_ARREAR, ""BFINTRETURN_AMT"" = :BFINTRETURN_AMT, ""REMARK"" = :REMARK, ""TEMP_DATE"" = :TEMP_DATE, ""INTACCUM_DATE"" = :INTACCUM_DATE, ""INTCOMPARR_BAL"" = :INTCOMPARR_BAL, ""CALAVG_STATUS"" = :CALAVG_STATUS, ""FINEYEAR_ARREAR"" = :FINEYEAR_ARREAR, ""FINE_ARREAR"" = :FINE_ARREAR, ""BFPRINCIPAL_ARREAR"" = :BFPRINCIPAL_ARREAR, ""BFFINEYEAR_AMT"" = :BFFINEYEAR_AMT, ""BFINTYEARARR_AMT"" = :BFINTYEARARR_AMT, ""INTARR_PAYMENT"" = :INTARR_PAYMENT, ""FINEARR_PAYMENT"" = :FINEARR_PAYMENT, ""INT_COMPENSATE"" = :INT_COMPENSATE, ""FINE_PERIOD"" = :FINE_PERIOD, ""FINE_PAYMENT"" = :FINE_PAYMENT, ""FINE_RETURN"" = :FINE_RETURN, ""BFFINE_ARREAR"" = :BFFINE_ARREAR, ""PRINCIPALPAY_PERIOD"" = :PRINCIPALPAY_PERIOD, ""INTYEAR_COMPENSATE"" = :INTYEAR_COMPENSATE, ""BFINT_PREIOD"" = :BFINT_PREIOD, ""BFFINE_PREIOD"" = :BFFINE_PREIOD, ""BFPRINARR_5YEARS"" = :BFPRINARR_5YEARS, ""BFINTARR_5YEARS"" = :BFINTARR_5YEARS, ""BFFINEARR_5YEARS"" = :BFFINEARR_5YEARS, ""PRTCARD_FLAG"" = :PRTCARD_FLAG, ""PRTBOOK_FLAG"" = :PRTBOOK_FLAG WHERE ((""COOP_ID"" = :Original_COOP_ID) AND (""LOANCONTRACT_NO"" = :Original_LOANCO" +
                "NTRACT_NO) AND (\"SEQ_NO\" = :Original_SEQ_NO))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LOANCONTRACT_NO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "LOANCONTRACT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQ_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQ_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LOANITEMTYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "LOANITEMTYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SLIP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "SLIP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("OPERATE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "OPERATE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCOUNT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "ACCOUNT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REF_DOCNO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REF_DOCNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPAL_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPAL_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPAL_BALANCE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPAL_BALANCE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNCALINT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNCALINT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CALINT_FROM", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "CALINT_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CALINT_TO", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "CALINT_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTEREST_RETURN", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTEREST_RETURN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MONEYTYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MONEYTYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ITEM_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ITEM_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ENTRY_ID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "ENTRY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ENTRY_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "ENTRY_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ENTRY_BYCOOPID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "ENTRY_BYCOOPID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFCONTSTATUS_DESC", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "BFCONTSTATUS_DESC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFPERIOD_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFPERIOD_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPAL_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPAL_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRN_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRN_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REF_SLIPNO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REF_SLIPNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTEREST_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTEREST_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTRETURN_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTRETURN_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REMARK", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REMARK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TEMP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "TEMP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTACCUM_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "INTACCUM_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTCOMPARR_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTCOMPARR_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CALAVG_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CALAVG_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINEYEAR_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINEYEAR_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFPRINCIPAL_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFPRINCIPAL_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINEYEAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINEYEAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTYEARARR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTYEARARR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTARR_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTARR_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINEARR_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINEARR_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INT_COMPENSATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INT_COMPENSATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_PAYMENT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_PAYMENT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("FINE_RETURN", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "FINE_RETURN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINE_ARREAR", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINE_ARREAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRINCIPALPAY_PERIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRINCIPALPAY_PERIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTYEAR_COMPENSATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTYEAR_COMPENSATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINT_PREIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINT_PREIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINE_PREIOD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINE_PREIOD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFPRINARR_5YEARS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFPRINARR_5YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFINTARR_5YEARS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFINTARR_5YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BFFINEARR_5YEARS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BFFINEARR_5YEARS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRTCARD_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRTCARD_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRTBOOK_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRTBOOK_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_LOANCONTRACT_NO", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "LOANCONTRACT_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_SEQ_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQ_NO", global::System.Data.DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = "select * from lncontstatement";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(DataSet1.LNCONTSTATEMENTDataTable dataTable) {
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
        public virtual DataSet1.LNCONTSTATEMENTDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSet1.LNCONTSTATEMENTDataTable dataTable = new DataSet1.LNCONTSTATEMENTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1.LNCONTSTATEMENTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1 dataSet) {
            return this.Adapter.Update(dataSet, "LNCONTSTATEMENT");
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
        public virtual int Delete(string Original_COOP_ID, string Original_LOANCONTRACT_NO, decimal Original_SEQ_NO) {
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_LOANCONTRACT_NO == null)) {
                throw new global::System.ArgumentNullException("Original_LOANCONTRACT_NO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_LOANCONTRACT_NO));
            }
            this.Adapter.DeleteCommand.Parameters[2].Value = ((decimal)(Original_SEQ_NO));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string COOP_ID, string LOANCONTRACT_NO, decimal SEQ_NO, string LOANITEMTYPE_CODE, System.Nullable<System.DateTime> SLIP_DATE, System.Nullable<System.DateTime> OPERATE_DATE, System.Nullable<System.DateTime> ACCOUNT_DATE, string REF_DOCNO, System.Nullable<decimal> PERIOD, System.Nullable<decimal> PRINCIPAL_PAYMENT, System.Nullable<decimal> INTEREST_PAYMENT, System.Nullable<decimal> PRINCIPAL_BALANCE, System.Nullable<decimal> PRNCALINT_AMT, System.Nullable<System.DateTime> CALINT_FROM, System.Nullable<System.DateTime> CALINT_TO, System.Nullable<decimal> BFINTARREAR_AMT, System.Nullable<decimal> INTEREST_PERIOD, System.Nullable<decimal> INTEREST_ARREAR, System.Nullable<decimal> INTEREST_RETURN, string MONEYTYPE_CODE, System.Nullable<decimal> ITEM_STATUS, string ENTRY_ID, System.Nullable<System.DateTime> ENTRY_DATE, string ENTRY_BYCOOPID, string BFCONTSTATUS_DESC, System.Nullable<decimal> BFPERIOD_ARREAR, System.Nullable<decimal> PRINCIPAL_ARREAR, System.Nullable<decimal> PRN_BAL, System.Nullable<decimal> FINE_AMT, string REF_SLIPNO, System.Nullable<decimal> BFINTEREST_ARREAR, System.Nullable<decimal> BFINTRETURN_AMT, string REMARK, System.Nullable<System.DateTime> TEMP_DATE, System.Nullable<System.DateTime> INTACCUM_DATE, System.Nullable<decimal> INTCOMPARR_BAL, System.Nullable<decimal> CALAVG_STATUS, System.Nullable<decimal> FINEYEAR_ARREAR, System.Nullable<decimal> FINE_ARREAR, System.Nullable<decimal> BFPRINCIPAL_ARREAR, System.Nullable<decimal> BFFINEYEAR_AMT, System.Nullable<decimal> BFINTYEARARR_AMT, System.Nullable<decimal> INTARR_PAYMENT, System.Nullable<decimal> FINEARR_PAYMENT, System.Nullable<decimal> INT_COMPENSATE, System.Nullable<decimal> FINE_PERIOD, System.Nullable<decimal> FINE_PAYMENT, System.Nullable<decimal> FINE_RETURN, System.Nullable<decimal> BFFINE_ARREAR, System.Nullable<decimal> PRINCIPALPAY_PERIOD, System.Nullable<decimal> INTYEAR_COMPENSATE, System.Nullable<decimal> BFINT_PREIOD, System.Nullable<decimal> BFFINE_PREIOD, System.Nullable<decimal> BFPRINARR_5YEARS, System.Nullable<decimal> BFINTARR_5YEARS, System.Nullable<decimal> BFFINEARR_5YEARS, System.Nullable<decimal> PRTCARD_FLAG, System.Nullable<decimal> PRTBOOK_FLAG) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((LOANCONTRACT_NO == null)) {
                throw new global::System.ArgumentNullException("LOANCONTRACT_NO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(LOANCONTRACT_NO));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(SEQ_NO));
            if ((LOANITEMTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(LOANITEMTYPE_CODE));
            }
            if ((SLIP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(SLIP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((OPERATE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(OPERATE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ACCOUNT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(ACCOUNT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((REF_DOCNO == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(REF_DOCNO));
            }
            if ((PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(PRINCIPAL_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(INTEREST_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_BALANCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(PRINCIPAL_BALANCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((PRNCALINT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(PRNCALINT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((CALINT_FROM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(CALINT_FROM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((CALINT_TO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(CALINT_TO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((BFINTARREAR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(BFINTARREAR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(INTEREST_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(INTEREST_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_RETURN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(INTEREST_RETURN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((MONEYTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(MONEYTYPE_CODE));
            }
            if ((ITEM_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(ITEM_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ENTRY_ID == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ENTRY_ID));
            }
            if ((ENTRY_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(ENTRY_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ENTRY_BYCOOPID == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ENTRY_BYCOOPID));
            }
            if ((BFCONTSTATUS_DESC == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(BFCONTSTATUS_DESC));
            }
            if ((BFPERIOD_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(BFPERIOD_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(PRINCIPAL_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PRN_BAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(PRN_BAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((FINE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(FINE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((REF_SLIPNO == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(REF_SLIPNO));
            }
            if ((BFINTEREST_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(BFINTEREST_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BFINTRETURN_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(BFINTRETURN_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((REMARK == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(REMARK));
            }
            if ((TEMP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((System.DateTime)(TEMP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((INTACCUM_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(INTACCUM_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((INTCOMPARR_BAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(INTCOMPARR_BAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((CALAVG_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(CALAVG_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((FINEYEAR_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(FINEYEAR_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((FINE_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(FINE_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((BFPRINCIPAL_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(BFPRINCIPAL_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((BFFINEYEAR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(BFFINEYEAR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((BFINTYEARARR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(BFINTYEARARR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((INTARR_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(INTARR_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((FINEARR_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(FINEARR_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((INT_COMPENSATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(INT_COMPENSATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((FINE_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(FINE_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((FINE_PAYMENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(FINE_PAYMENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((FINE_RETURN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(FINE_RETURN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((BFFINE_ARREAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(BFFINE_ARREAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPALPAY_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(PRINCIPALPAY_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((INTYEAR_COMPENSATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(INTYEAR_COMPENSATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((BFINT_PREIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(BFINT_PREIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((BFFINE_PREIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(BFFINE_PREIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((BFPRINARR_5YEARS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(BFPRINARR_5YEARS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((BFINTARR_5YEARS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(BFINTARR_5YEARS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((BFFINEARR_5YEARS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(BFFINEARR_5YEARS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((PRTCARD_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(PRTCARD_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((PRTBOOK_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(PRTBOOK_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string COOP_ID, string LOANCONTRACT_NO, decimal SEQ_NO, string LOANITEMTYPE_CODE, System.Nullable<System.DateTime> SLIP_DATE, System.Nullable<System.DateTime> OPERATE_DATE, System.Nullable<System.DateTime> ACCOUNT_DATE, string REF_DOCNO, System.Nullable<decimal> PERIOD, System.Nullable<decimal> PRINCIPAL_PAYMENT, System.Nullable<decimal> INTEREST_PAYMENT, System.Nullable<decimal> PRINCIPAL_BALANCE, System.Nullable<decimal> PRNCALINT_AMT, System.Nullable<System.DateTime> CALINT_FROM, System.Nullable<System.DateTime> CALINT_TO, System.Nullable<decimal> BFINTARREAR_AMT, System.Nullable<decimal> INTEREST_PERIOD, System.Nullable<decimal> INTEREST_ARREAR, System.Nullable<decimal> INTEREST_RETURN, string MONEYTYPE_CODE, System.Nullable<decimal> ITEM_STATUS, string ENTRY_ID, System.Nullable<System.DateTime> ENTRY_DATE, string ENTRY_BYCOOPID, string BFCONTSTATUS_DESC, System.Nullable<decimal> BFPERIOD_ARREAR, System.Nullable<decimal> PRINCIPAL_ARREAR, System.Nullable<decimal> PRN_BAL, System.Nullable<decimal> FINE_AMT, string REF_SLIPNO, System.Nullable<decimal> BFINTEREST_ARREAR, System.Nullable<decimal> BFINTRETURN_AMT, string REMARK, System.Nullable<System.DateTime> TEMP_DATE, System.Nullable<System.DateTime> INTACCUM_DATE, System.Nullable<decimal> INTCOMPARR_BAL, System.Nullable<decimal> CALAVG_STATUS, System.Nullable<decimal> FINEYEAR_ARREAR, System.Nullable<decimal> FINE_ARREAR, System.Nullable<decimal> BFPRINCIPAL_ARREAR, System.Nullable<decimal> BFFINEYEAR_AMT, System.Nullable<decimal> BFINTYEARARR_AMT, System.Nullable<decimal> INTARR_PAYMENT, System.Nullable<decimal> FINEARR_PAYMENT, System.Nullable<decimal> INT_COMPENSATE, System.Nullable<decimal> FINE_PERIOD, System.Nullable<decimal> FINE_PAYMENT, System.Nullable<decimal> FINE_RETURN, System.Nullable<decimal> BFFINE_ARREAR, System.Nullable<decimal> PRINCIPALPAY_PERIOD, System.Nullable<decimal> INTYEAR_COMPENSATE, System.Nullable<decimal> BFINT_PREIOD, System.Nullable<decimal> BFFINE_PREIOD, System.Nullable<decimal> BFPRINARR_5YEARS, System.Nullable<decimal> BFINTARR_5YEARS, System.Nullable<decimal> BFFINEARR_5YEARS, System.Nullable<decimal> PRTCARD_FLAG, System.Nullable<decimal> PRTBOOK_FLAG, string Original_COOP_ID, string Original_LOANCONTRACT_NO, decimal Original_SEQ_NO) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((LOANCONTRACT_NO == null)) {
                throw new global::System.ArgumentNullException("LOANCONTRACT_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(LOANCONTRACT_NO));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((decimal)(SEQ_NO));
            if ((LOANITEMTYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(LOANITEMTYPE_CODE));
            }
            if ((SLIP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(SLIP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((OPERATE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(OPERATE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ACCOUNT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(ACCOUNT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((REF_DOCNO == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(REF_DOCNO));
            }
            if ((PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_PAYMENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(PRINCIPAL_PAYMENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_PAYMENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(INTEREST_PAYMENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_BALANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(PRINCIPAL_BALANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((PRNCALINT_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(PRNCALINT_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((CALINT_FROM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(CALINT_FROM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((CALINT_TO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(CALINT_TO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((BFINTARREAR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(BFINTARREAR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(INTEREST_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(INTEREST_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((INTEREST_RETURN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(INTEREST_RETURN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((MONEYTYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(MONEYTYPE_CODE));
            }
            if ((ITEM_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(ITEM_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ENTRY_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(ENTRY_ID));
            }
            if ((ENTRY_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(ENTRY_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ENTRY_BYCOOPID == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(ENTRY_BYCOOPID));
            }
            if ((BFCONTSTATUS_DESC == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(BFCONTSTATUS_DESC));
            }
            if ((BFPERIOD_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(BFPERIOD_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPAL_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(PRINCIPAL_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PRN_BAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(PRN_BAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((FINE_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(FINE_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((REF_SLIPNO == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(REF_SLIPNO));
            }
            if ((BFINTEREST_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(BFINTEREST_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BFINTRETURN_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(BFINTRETURN_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(REMARK));
            }
            if ((TEMP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((System.DateTime)(TEMP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((INTACCUM_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((System.DateTime)(INTACCUM_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((INTCOMPARR_BAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(INTCOMPARR_BAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((CALAVG_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(CALAVG_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((FINEYEAR_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(FINEYEAR_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((FINE_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(FINE_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((BFPRINCIPAL_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(BFPRINCIPAL_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((BFFINEYEAR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(BFFINEYEAR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((BFINTYEARARR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(BFINTYEARARR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((INTARR_PAYMENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(INTARR_PAYMENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((FINEARR_PAYMENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(FINEARR_PAYMENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((INT_COMPENSATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(INT_COMPENSATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((FINE_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(FINE_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((FINE_PAYMENT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(FINE_PAYMENT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((FINE_RETURN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(FINE_RETURN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((BFFINE_ARREAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(BFFINE_ARREAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((PRINCIPALPAY_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(PRINCIPALPAY_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((INTYEAR_COMPENSATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(INTYEAR_COMPENSATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((BFINT_PREIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(BFINT_PREIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((BFFINE_PREIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(BFFINE_PREIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((BFPRINARR_5YEARS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(BFPRINARR_5YEARS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((BFINTARR_5YEARS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(BFINTARR_5YEARS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((BFFINEARR_5YEARS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(BFFINEARR_5YEARS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((PRTCARD_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(PRTCARD_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((PRTBOOK_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(PRTBOOK_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_LOANCONTRACT_NO == null)) {
                throw new global::System.ArgumentNullException("Original_LOANCONTRACT_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_LOANCONTRACT_NO));
            }
            this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(Original_SEQ_NO));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string LOANITEMTYPE_CODE, System.Nullable<System.DateTime> SLIP_DATE, System.Nullable<System.DateTime> OPERATE_DATE, System.Nullable<System.DateTime> ACCOUNT_DATE, string REF_DOCNO, System.Nullable<decimal> PERIOD, System.Nullable<decimal> PRINCIPAL_PAYMENT, System.Nullable<decimal> INTEREST_PAYMENT, System.Nullable<decimal> PRINCIPAL_BALANCE, System.Nullable<decimal> PRNCALINT_AMT, System.Nullable<System.DateTime> CALINT_FROM, System.Nullable<System.DateTime> CALINT_TO, System.Nullable<decimal> BFINTARREAR_AMT, System.Nullable<decimal> INTEREST_PERIOD, System.Nullable<decimal> INTEREST_ARREAR, System.Nullable<decimal> INTEREST_RETURN, string MONEYTYPE_CODE, System.Nullable<decimal> ITEM_STATUS, string ENTRY_ID, System.Nullable<System.DateTime> ENTRY_DATE, string ENTRY_BYCOOPID, string BFCONTSTATUS_DESC, System.Nullable<decimal> BFPERIOD_ARREAR, System.Nullable<decimal> PRINCIPAL_ARREAR, System.Nullable<decimal> PRN_BAL, System.Nullable<decimal> FINE_AMT, string REF_SLIPNO, System.Nullable<decimal> BFINTEREST_ARREAR, System.Nullable<decimal> BFINTRETURN_AMT, string REMARK, System.Nullable<System.DateTime> TEMP_DATE, System.Nullable<System.DateTime> INTACCUM_DATE, System.Nullable<decimal> INTCOMPARR_BAL, System.Nullable<decimal> CALAVG_STATUS, System.Nullable<decimal> FINEYEAR_ARREAR, System.Nullable<decimal> FINE_ARREAR, System.Nullable<decimal> BFPRINCIPAL_ARREAR, System.Nullable<decimal> BFFINEYEAR_AMT, System.Nullable<decimal> BFINTYEARARR_AMT, System.Nullable<decimal> INTARR_PAYMENT, System.Nullable<decimal> FINEARR_PAYMENT, System.Nullable<decimal> INT_COMPENSATE, System.Nullable<decimal> FINE_PERIOD, System.Nullable<decimal> FINE_PAYMENT, System.Nullable<decimal> FINE_RETURN, System.Nullable<decimal> BFFINE_ARREAR, System.Nullable<decimal> PRINCIPALPAY_PERIOD, System.Nullable<decimal> INTYEAR_COMPENSATE, System.Nullable<decimal> BFINT_PREIOD, System.Nullable<decimal> BFFINE_PREIOD, System.Nullable<decimal> BFPRINARR_5YEARS, System.Nullable<decimal> BFINTARR_5YEARS, System.Nullable<decimal> BFFINEARR_5YEARS, System.Nullable<decimal> PRTCARD_FLAG, System.Nullable<decimal> PRTBOOK_FLAG, string Original_COOP_ID, string Original_LOANCONTRACT_NO, decimal Original_SEQ_NO) {
            return this.Update(Original_COOP_ID, Original_LOANCONTRACT_NO, Original_SEQ_NO, LOANITEMTYPE_CODE, SLIP_DATE, OPERATE_DATE, ACCOUNT_DATE, REF_DOCNO, PERIOD, PRINCIPAL_PAYMENT, INTEREST_PAYMENT, PRINCIPAL_BALANCE, PRNCALINT_AMT, CALINT_FROM, CALINT_TO, BFINTARREAR_AMT, INTEREST_PERIOD, INTEREST_ARREAR, INTEREST_RETURN, MONEYTYPE_CODE, ITEM_STATUS, ENTRY_ID, ENTRY_DATE, ENTRY_BYCOOPID, BFCONTSTATUS_DESC, BFPERIOD_ARREAR, PRINCIPAL_ARREAR, PRN_BAL, FINE_AMT, REF_SLIPNO, BFINTEREST_ARREAR, BFINTRETURN_AMT, REMARK, TEMP_DATE, INTACCUM_DATE, INTCOMPARR_BAL, CALAVG_STATUS, FINEYEAR_ARREAR, FINE_ARREAR, BFPRINCIPAL_ARREAR, BFFINEYEAR_AMT, BFINTYEARARR_AMT, INTARR_PAYMENT, FINEARR_PAYMENT, INT_COMPENSATE, FINE_PERIOD, FINE_PAYMENT, FINE_RETURN, BFFINE_ARREAR, PRINCIPALPAY_PERIOD, INTYEAR_COMPENSATE, BFINT_PREIOD, BFFINE_PREIOD, BFPRINARR_5YEARS, BFINTARR_5YEARS, BFFINEARR_5YEARS, PRTCARD_FLAG, PRTBOOK_FLAG, Original_COOP_ID, Original_LOANCONTRACT_NO, Original_SEQ_NO);
        }
    }
}

#pragma warning restore 1591
