namespace Saving.Applications.shrlon.ws_sl_printdept_ctrl.DataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DPDEPTMASTERTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OracleClient.OracleDataAdapter _adapter;
        
        private global::System.Data.OracleClient.OracleConnection _connection;
        
        private global::System.Data.OracleClient.OracleTransaction _transaction;
        
        private global::System.Data.OracleClient.OracleCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DPDEPTMASTERTableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "DPDEPTMASTER";
            tableMapping.ColumnMappings.Add("COOP_ID", "COOP_ID");
            tableMapping.ColumnMappings.Add("DEPTACCOUNT_NO", "DEPTACCOUNT_NO");
            tableMapping.ColumnMappings.Add("DEPTTYPE_CODE", "DEPTTYPE_CODE");
            tableMapping.ColumnMappings.Add("MEMCOOP_ID", "MEMCOOP_ID");
            tableMapping.ColumnMappings.Add("MEMBER_NO", "MEMBER_NO");
            tableMapping.ColumnMappings.Add("DEPTOPEN_DATE", "DEPTOPEN_DATE");
            tableMapping.ColumnMappings.Add("DEPTCLOSE_STATUS", "DEPTCLOSE_STATUS");
            tableMapping.ColumnMappings.Add("DEPTCLOSE_DATE", "DEPTCLOSE_DATE");
            tableMapping.ColumnMappings.Add("DEPTACCOUNT_NAME", "DEPTACCOUNT_NAME");
            tableMapping.ColumnMappings.Add("DEPT_OBJECTIVE", "DEPT_OBJECTIVE");
            tableMapping.ColumnMappings.Add("CHECK_DIGIT", "CHECK_DIGIT");
            tableMapping.ColumnMappings.Add("DEPTPASSBOOK_NO", "DEPTPASSBOOK_NO");
            tableMapping.ColumnMappings.Add("CONDFORWITHDRAW", "CONDFORWITHDRAW");
            tableMapping.ColumnMappings.Add("CONTACT_ADDRESS", "CONTACT_ADDRESS");
            tableMapping.ColumnMappings.Add("F_TAX_RATE", "F_TAX_RATE");
            tableMapping.ColumnMappings.Add("TAXPERSONAL_ID", "TAXPERSONAL_ID");
            tableMapping.ColumnMappings.Add("DEPTMONTH_STATUS", "DEPTMONTH_STATUS");
            tableMapping.ColumnMappings.Add("DEPTMONTH_AMT", "DEPTMONTH_AMT");
            tableMapping.ColumnMappings.Add("DEPTMONTH_AMT_OLD", "DEPTMONTH_AMT_OLD");
            tableMapping.ColumnMappings.Add("DEPTMONTCHG_DATE", "DEPTMONTCHG_DATE");
            tableMapping.ColumnMappings.Add("MONTHINT_STATUS", "MONTHINT_STATUS");
            tableMapping.ColumnMappings.Add("MONTHINTPAY_METH", "MONTHINTPAY_METH");
            tableMapping.ColumnMappings.Add("TRAN_DEPTACC_COOP_ID", "TRAN_DEPTACC_COOP_ID");
            tableMapping.ColumnMappings.Add("TRAN_DEPTACC_NO", "TRAN_DEPTACC_NO");
            tableMapping.ColumnMappings.Add("TRAN_BANKACC_NO", "TRAN_BANKACC_NO");
            tableMapping.ColumnMappings.Add("SPCINT_RATE_STATUS", "SPCINT_RATE_STATUS");
            tableMapping.ColumnMappings.Add("SPCINT_RATE", "SPCINT_RATE");
            tableMapping.ColumnMappings.Add("BEGINBAL", "BEGINBAL");
            tableMapping.ColumnMappings.Add("PRNCBAL", "PRNCBAL");
            tableMapping.ColumnMappings.Add("CHECKPEND_AMT", "CHECKPEND_AMT");
            tableMapping.ColumnMappings.Add("SEQUEST_DATE", "SEQUEST_DATE");
            tableMapping.ColumnMappings.Add("LOANGARANTEE_AMT", "LOANGARANTEE_AMT");
            tableMapping.ColumnMappings.Add("SEQUEST_AMOUNT", "SEQUEST_AMOUNT");
            tableMapping.ColumnMappings.Add("SEQUEST_STATUS", "SEQUEST_STATUS");
            tableMapping.ColumnMappings.Add("WITHDRAWABLE_AMT", "WITHDRAWABLE_AMT");
            tableMapping.ColumnMappings.Add("LASTCALINT_DATE", "LASTCALINT_DATE");
            tableMapping.ColumnMappings.Add("ACCUINT_AMT", "ACCUINT_AMT");
            tableMapping.ColumnMappings.Add("INTARREAR_AMT", "INTARREAR_AMT");
            tableMapping.ColumnMappings.Add("ACCUINTPAY_AMT", "ACCUINTPAY_AMT");
            tableMapping.ColumnMappings.Add("ACCUTAXPAY_AMT", "ACCUTAXPAY_AMT");
            tableMapping.ColumnMappings.Add("WITHDRAW_COUNT", "WITHDRAW_COUNT");
            tableMapping.ColumnMappings.Add("RESET_COUNT_DATE", "RESET_COUNT_DATE");
            tableMapping.ColumnMappings.Add("LASTSTMSEQ_NO", "LASTSTMSEQ_NO");
            tableMapping.ColumnMappings.Add("LASTREC_NO_PB", "LASTREC_NO_PB");
            tableMapping.ColumnMappings.Add("LASTPAGE_NO_PB", "LASTPAGE_NO_PB");
            tableMapping.ColumnMappings.Add("LASTLINE_NO_PB", "LASTLINE_NO_PB");
            tableMapping.ColumnMappings.Add("CHECKBOOK_CODE_PB", "CHECKBOOK_CODE_PB");
            tableMapping.ColumnMappings.Add("LASTREC_NO_CARD", "LASTREC_NO_CARD");
            tableMapping.ColumnMappings.Add("LASTPAGE_NO_CARD", "LASTPAGE_NO_CARD");
            tableMapping.ColumnMappings.Add("LASTLINE_NO_CARD", "LASTLINE_NO_CARD");
            tableMapping.ColumnMappings.Add("CLOSEMONTH_NO", "CLOSEMONTH_NO");
            tableMapping.ColumnMappings.Add("DOPERATE_BAL", "DOPERATE_BAL");
            tableMapping.ColumnMappings.Add("LASTACCESS_DATE", "LASTACCESS_DATE");
            tableMapping.ColumnMappings.Add("PRNC_NO", "PRNC_NO");
            tableMapping.ColumnMappings.Add("LAST_PROCESS_DATE", "LAST_PROCESS_DATE");
            tableMapping.ColumnMappings.Add("MBEGINBAL", "MBEGINBAL");
            tableMapping.ColumnMappings.Add("ACCCONT_TYPE", "ACCCONT_TYPE");
            tableMapping.ColumnMappings.Add("MEMBGROUP_CODE", "MEMBGROUP_CODE");
            tableMapping.ColumnMappings.Add("REMARK", "REMARK");
            tableMapping.ColumnMappings.Add("LASTMOVEMENT_DATE", "LASTMOVEMENT_DATE");
            tableMapping.ColumnMappings.Add("PRNBOOK_STATUS", "PRNBOOK_STATUS");
            tableMapping.ColumnMappings.Add("TAXSPCRATE_STATUS", "TAXSPCRATE_STATUS");
            tableMapping.ColumnMappings.Add("SEQUEST_RESON", "SEQUEST_RESON");
            tableMapping.ColumnMappings.Add("DEPTINT_REMAIN", "DEPTINT_REMAIN");
            tableMapping.ColumnMappings.Add("BOOK_BALANCE", "BOOK_BALANCE");
            tableMapping.ColumnMappings.Add("DEPTACCOUNT_ENAME", "DEPTACCOUNT_ENAME");
            tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID");
            tableMapping.ColumnMappings.Add("CONFIRM_STATUS", "CONFIRM_STATUS");
            tableMapping.ColumnMappings.Add("BANK_BRANCH", "BANK_BRANCH");
            tableMapping.ColumnMappings.Add("DEPT_TRANACC_NAME", "DEPT_TRANACC_NAME");
            tableMapping.ColumnMappings.Add("BANK_CODE", "BANK_CODE");
            tableMapping.ColumnMappings.Add("DEPT_AMT", "DEPT_AMT");
            tableMapping.ColumnMappings.Add("WITH_AMT", "WITH_AMT");
            tableMapping.ColumnMappings.Add("BOOKNORM_FLAG", "BOOKNORM_FLAG");
            tableMapping.ColumnMappings.Add("DUE_M", "DUE_M");
            tableMapping.ColumnMappings.Add("DUE_Y", "DUE_Y");
            tableMapping.ColumnMappings.Add("DUE_M_FLAG", "DUE_M_FLAG");
            tableMapping.ColumnMappings.Add("EXPENSE_CODE", "EXPENSE_CODE");
            tableMapping.ColumnMappings.Add("EXPENSE_ACCNO", "EXPENSE_ACCNO");
            tableMapping.ColumnMappings.Add("EXPENSE_BRANCH", "EXPENSE_BRANCH");
            tableMapping.ColumnMappings.Add("EXPENSE_AMOUNT", "EXPENSE_AMOUNT");
            tableMapping.ColumnMappings.Add("STARTKEEP_DATE", "STARTKEEP_DATE");
            tableMapping.ColumnMappings.Add("BOOKCONFIRM_STATUS", "BOOKCONFIRM_STATUS");
            tableMapping.ColumnMappings.Add("UPDATE_BYENTRYID", "UPDATE_BYENTRYID");
            tableMapping.ColumnMappings.Add("UPDATE_BYENTRYIP", "UPDATE_BYENTRYIP");
            tableMapping.ColumnMappings.Add("ATMCARD_ID", "ATMCARD_ID");
            tableMapping.ColumnMappings.Add("LIMITPRNBAL_FLAG", "LIMITPRNBAL_FLAG");
            tableMapping.ColumnMappings.Add("LIMITPRNBAL_AMT", "LIMITPRNBAL_AMT");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"DPDEPTMASTER\" WHERE ((\"COOP_ID\" = :Original_COOP_ID) AND (\"DEPTACCOU" +
                "NT_NO\" = :Original_DEPTACCOUNT_NO))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_DEPTACCOUNT_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""DPDEPTMASTER"" (""COOP_ID"", ""DEPTACCOUNT_NO"", ""DEPTTYPE_CODE"", ""MEMCOOP_ID"", ""MEMBER_NO"", ""DEPTOPEN_DATE"", ""DEPTCLOSE_STATUS"", ""DEPTCLOSE_DATE"", ""DEPTACCOUNT_NAME"", ""DEPT_OBJECTIVE"", ""CHECK_DIGIT"", ""DEPTPASSBOOK_NO"", ""CONDFORWITHDRAW"", ""CONTACT_ADDRESS"", ""F_TAX_RATE"", ""TAXPERSONAL_ID"", ""DEPTMONTH_STATUS"", ""DEPTMONTH_AMT"", ""DEPTMONTH_AMT_OLD"", ""DEPTMONTCHG_DATE"", ""MONTHINT_STATUS"", ""MONTHINTPAY_METH"", ""TRAN_DEPTACC_COOP_ID"", ""TRAN_DEPTACC_NO"", ""TRAN_BANKACC_NO"", ""SPCINT_RATE_STATUS"", ""SPCINT_RATE"", ""BEGINBAL"", ""PRNCBAL"", ""CHECKPEND_AMT"", ""SEQUEST_DATE"", ""LOANGARANTEE_AMT"", ""SEQUEST_AMOUNT"", ""SEQUEST_STATUS"", ""WITHDRAWABLE_AMT"", ""LASTCALINT_DATE"", ""ACCUINT_AMT"", ""INTARREAR_AMT"", ""ACCUINTPAY_AMT"", ""ACCUTAXPAY_AMT"", ""WITHDRAW_COUNT"", ""RESET_COUNT_DATE"", ""LASTSTMSEQ_NO"", ""LASTREC_NO_PB"", ""LASTPAGE_NO_PB"", ""LASTLINE_NO_PB"", ""CHECKBOOK_CODE_PB"", ""LASTREC_NO_CARD"", ""LASTPAGE_NO_CARD"", ""LASTLINE_NO_CARD"", ""CLOSEMONTH_NO"", ""DOPERATE_BAL"", ""LASTACCESS_DATE"", ""PRNC_NO"", ""LAST_PROCESS_DATE"", ""MBEGINBAL"", ""ACCCONT_TYPE"", ""MEMBGROUP_CODE"", ""REMARK"", ""LASTMOVEMENT_DATE"", ""PRNBOOK_STATUS"", ""TAXSPCRATE_STATUS"", ""SEQUEST_RESON"", ""DEPTINT_REMAIN"", ""BOOK_BALANCE"", ""DEPTACCOUNT_ENAME"", ""COMPANY_ID"", ""CONFIRM_STATUS"", ""BANK_BRANCH"", ""DEPT_TRANACC_NAME"", ""BANK_CODE"", ""DEPT_AMT"", ""WITH_AMT"", ""BOOKNORM_FLAG"", ""DUE_M"", ""DUE_Y"", ""DUE_M_FLAG"", ""EXPENSE_CODE"", ""EXPENSE_ACCNO"", ""EXPENSE_BRANCH"", ""EXPENSE_AMOUNT"", ""STARTKEEP_DATE"", ""BOOKCONFIRM_STATUS"", ""UPDATE_BYENTRYID"", ""UPDATE_BYENTRYIP"", ""ATMCARD_ID"", ""LIMITPRNBAL_FLAG"", ""LIMITPRNBAL_AMT"") VALUES (:COOP_ID, :DEPTACCOUNT_NO, :DEPTTYPE_CODE, :MEMCOOP_ID, :MEMBER_NO, :DEPTOPEN_DATE, :DEPTCLOSE_STATUS, :DEPTCLOSE_DATE, :DEPTACCOUNT_NAME, :DEPT_OBJECTIVE, :CHECK_DIGIT, :DEPTPASSBOOK_NO, :CONDFORWITHDRAW, :CONTACT_ADDRESS, :F_TAX_RATE, :TAXPERSONAL_ID, :DEPTMONTH_STATUS, :DEPTMONTH_AMT, :DEPTMONTH_AMT_OLD, :DEPTMONTCHG_DATE, :MONTHINT_STATUS, :MONTHINTPAY_METH, :TRAN_DEPTACC_COOP_ID, :TRAN_DEPTACC_NO, :TRAN_BANKACC_NO, :SPCINT_RATE_STATUS, :SPCINT_RATE, :BEGINBAL, :PRNCBAL, :CHECKPEND_AMT, :SEQUEST_DATE, :LOANGARANTEE_AMT, :SEQUEST_AMOUNT, :SEQUEST_STATUS, :WITHDRAWABLE_AMT, :LASTCALINT_DATE, :ACCUINT_AMT, :INTARREAR_AMT, :ACCUINTPAY_AMT, :ACCUTAXPAY_AMT, :WITHDRAW_COUNT, :RESET_COUNT_DATE, :LASTSTMSEQ_NO, :LASTREC_NO_PB, :LASTPAGE_NO_PB, :LASTLINE_NO_PB, :CHECKBOOK_CODE_PB, :LASTREC_NO_CARD, :LASTPAGE_NO_CARD, :LASTLINE_NO_CARD, :CLOSEMONTH_NO, :DOPERATE_BAL, :LASTACCESS_DATE, :PRNC_NO, :LAST_PROCESS_DATE, :MBEGINBAL, :ACCCONT_TYPE, :MEMBGROUP_CODE, :REMARK, :LASTMOVEMENT_DATE, :PRNBOOK_STATUS, :TAXSPCRATE_STATUS, :SEQUEST_RESON, :DEPTINT_REMAIN, :BOOK_BALANCE, :DEPTACCOUNT_ENAME, :COMPANY_ID, :CONFIRM_STATUS, :BANK_BRANCH, :DEPT_TRANACC_NAME, :BANK_CODE, :DEPT_AMT, :WITH_AMT, :BOOKNORM_FLAG, :DUE_M, :DUE_Y, :DUE_M_FLAG, :EXPENSE_CODE, :EXPENSE_ACCNO, :EXPENSE_BRANCH, :EXPENSE_AMOUNT, :STARTKEEP_DATE, :BOOKCONFIRM_STATUS, :UPDATE_BYENTRYID, :UPDATE_BYENTRYIP, :ATMCARD_ID, :LIMITPRNBAL_FLAG, :LIMITPRNBAL_AMT)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTACCOUNT_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTTYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTTYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMCOOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMCOOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMBER_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMBER_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTOPEN_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DEPTOPEN_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTCLOSE_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTCLOSE_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTCLOSE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DEPTCLOSE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTACCOUNT_NAME", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPT_OBJECTIVE", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPT_OBJECTIVE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHECK_DIGIT", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "CHECK_DIGIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTPASSBOOK_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTPASSBOOK_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CONDFORWITHDRAW", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "CONDFORWITHDRAW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CONTACT_ADDRESS", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "CONTACT_ADDRESS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("F_TAX_RATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "F_TAX_RATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TAXPERSONAL_ID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "TAXPERSONAL_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTH_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTH_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTH_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTH_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTH_AMT_OLD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTH_AMT_OLD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTCHG_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTCHG_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MONTHINT_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MONTHINT_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MONTHINTPAY_METH", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MONTHINTPAY_METH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TRAN_DEPTACC_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "TRAN_DEPTACC_COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TRAN_DEPTACC_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "TRAN_DEPTACC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TRAN_BANKACC_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "TRAN_BANKACC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SPCINT_RATE_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SPCINT_RATE_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SPCINT_RATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SPCINT_RATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BEGINBAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BEGINBAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNCBAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNCBAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHECKPEND_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHECKPEND_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LOANGARANTEE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LOANGARANTEE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_AMOUNT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_AMOUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("WITHDRAWABLE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "WITHDRAWABLE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTCALINT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTCALINT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCUINT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ACCUINT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCUINTPAY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ACCUINTPAY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCUTAXPAY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ACCUTAXPAY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("WITHDRAW_COUNT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "WITHDRAW_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RESET_COUNT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "RESET_COUNT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTSTMSEQ_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTSTMSEQ_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO_PB", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO_PB", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO_PB", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHECKBOOK_CODE_PB", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "CHECKBOOK_CODE_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CLOSEMONTH_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CLOSEMONTH_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DOPERATE_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DOPERATE_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTACCESS_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTACCESS_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNC_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LAST_PROCESS_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LAST_PROCESS_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MBEGINBAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MBEGINBAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCCONT_TYPE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "ACCCONT_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMBGROUP_CODE", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "MEMBGROUP_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REMARK", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REMARK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTMOVEMENT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTMOVEMENT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNBOOK_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNBOOK_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TAXSPCRATE_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "TAXSPCRATE_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_RESON", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_RESON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTINT_REMAIN", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTINT_REMAIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BOOK_BALANCE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BOOK_BALANCE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTACCOUNT_ENAME", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_ENAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPANY_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COMPANY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CONFIRM_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CONFIRM_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BANK_BRANCH", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "BANK_BRANCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPT_TRANACC_NAME", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPT_TRANACC_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BANK_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "BANK_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("WITH_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "WITH_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BOOKNORM_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BOOKNORM_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DUE_M", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DUE_M", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DUE_Y", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DUE_Y", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DUE_M_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DUE_M_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_ACCNO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_ACCNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_BRANCH", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_BRANCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_AMOUNT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_AMOUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("STARTKEEP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "STARTKEEP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BOOKCONFIRM_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BOOKCONFIRM_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("UPDATE_BYENTRYID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "UPDATE_BYENTRYID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("UPDATE_BYENTRYIP", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "UPDATE_BYENTRYIP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ATMCARD_ID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "ATMCARD_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LIMITPRNBAL_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LIMITPRNBAL_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LIMITPRNBAL_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LIMITPRNBAL_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OracleClient.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""DPDEPTMASTER"" SET ""COOP_ID"" = :COOP_ID, ""DEPTACCOUNT_NO"" = :DEPTACCOUNT_NO, ""DEPTTYPE_CODE"" = :DEPTTYPE_CODE, ""MEMCOOP_ID"" = :MEMCOOP_ID, ""MEMBER_NO"" = :MEMBER_NO, ""DEPTOPEN_DATE"" = :DEPTOPEN_DATE, ""DEPTCLOSE_STATUS"" = :DEPTCLOSE_STATUS, ""DEPTCLOSE_DATE"" = :DEPTCLOSE_DATE, ""DEPTACCOUNT_NAME"" = :DEPTACCOUNT_NAME, ""DEPT_OBJECTIVE"" = :DEPT_OBJECTIVE, ""CHECK_DIGIT"" = :CHECK_DIGIT, ""DEPTPASSBOOK_NO"" = :DEPTPASSBOOK_NO, ""CONDFORWITHDRAW"" = :CONDFORWITHDRAW, ""CONTACT_ADDRESS"" = :CONTACT_ADDRESS, ""F_TAX_RATE"" = :F_TAX_RATE, ""TAXPERSONAL_ID"" = :TAXPERSONAL_ID, ""DEPTMONTH_STATUS"" = :DEPTMONTH_STATUS, ""DEPTMONTH_AMT"" = :DEPTMONTH_AMT, ""DEPTMONTH_AMT_OLD"" = :DEPTMONTH_AMT_OLD, ""DEPTMONTCHG_DATE"" = :DEPTMONTCHG_DATE, ""MONTHINT_STATUS"" = :MONTHINT_STATUS, ""MONTHINTPAY_METH"" = :MONTHINTPAY_METH, ""TRAN_DEPTACC_COOP_ID"" = :TRAN_DEPTACC_COOP_ID, ""TRAN_DEPTACC_NO"" = :TRAN_DEPTACC_NO, ""TRAN_BANKACC_NO"" = :TRAN_BANKACC_NO, ""SPCINT_RATE_STATUS"" = :SPCINT_RATE_STATUS, ""SPCINT_RATE"" = :SPCINT_RATE, ""BEGINBAL"" = :BEGINBAL, ""PRNCBAL"" = :PRNCBAL, ""CHECKPEND_AMT"" = :CHECKPEND_AMT, ""SEQUEST_DATE"" = :SEQUEST_DATE, ""LOANGARANTEE_AMT"" = :LOANGARANTEE_AMT, ""SEQUEST_AMOUNT"" = :SEQUEST_AMOUNT, ""SEQUEST_STATUS"" = :SEQUEST_STATUS, ""WITHDRAWABLE_AMT"" = :WITHDRAWABLE_AMT, ""LASTCALINT_DATE"" = :LASTCALINT_DATE, ""ACCUINT_AMT"" = :ACCUINT_AMT, ""INTARREAR_AMT"" = :INTARREAR_AMT, ""ACCUINTPAY_AMT"" = :ACCUINTPAY_AMT, ""ACCUTAXPAY_AMT"" = :ACCUTAXPAY_AMT, ""WITHDRAW_COUNT"" = :WITHDRAW_COUNT, ""RESET_COUNT_DATE"" = :RESET_COUNT_DATE, ""LASTSTMSEQ_NO"" = :LASTSTMSEQ_NO, ""LASTREC_NO_PB"" = :LASTREC_NO_PB, ""LASTPAGE_NO_PB"" = :LASTPAGE_NO_PB, ""LASTLINE_NO_PB"" = :LASTLINE_NO_PB, ""CHECKBOOK_CODE_PB"" = :CHECKBOOK_CODE_PB, ""LASTREC_NO_CARD"" = :LASTREC_NO_CARD, ""LASTPAGE_NO_CARD"" = :LASTPAGE_NO_CARD, ""LASTLINE_NO_CARD"" = :LASTLINE_NO_CARD, ""CLOSEMONTH_NO"" = :CLOSEMONTH_NO, ""DOPERATE_BAL"" = :DOPERATE_BAL, ""LASTACCESS_DATE"" = :LASTACCESS_DATE, ""PRNC_NO"" = :PRNC_NO, ""LAST_PROCESS_DATE"" = :LAST_PROCESS_DATE, ""MBEGINBAL"" = :MBEGINBAL, ""ACCCONT_TYPE"" = :ACCCONT_TYPE, ""MEMBGROUP_CODE"" = :MEMBGROUP_CODE, ""REMARK"" = :REMARK, ""LASTMOVEMENT_DATE"" = :LASTMOVEMENT_DATE, ""PRNBOOK_STATUS"" = :PRNBOOK_STATUS, ""TAXSPCRATE_STATUS"" = :TAXSPCRATE_STATUS, ""SEQUEST_RESON"" = :SEQUEST_RESON, ""DEPTINT_REMAIN"" = :DEPTINT_REMAIN, ""BOOK_BALANCE"" = :BOOK_BALANCE, ""DEPTACCOUNT_ENAME"" = :DEPTACCOUNT_ENAME, ""COMPANY_ID"" = :COMPANY_ID, ""CONFIRM_STATUS"" = :CONFIRM_STATUS, ""BANK_BRANCH"" = :BANK_BRANCH, ""DEPT_TRANACC_NAME"" = :DEPT_TRANACC_NAME, ""BANK_CODE"" = :BANK_CODE, ""DEPT_AMT"" = :DEPT_AMT, ""WITH_AMT"" = :WITH_AMT, ""BOOKNORM_FLAG"" = :BOOKNORM_FLAG, ""DUE_M"" = :DUE_M, ""DUE_Y"" = :DUE_Y, ""DUE_M_FLAG"" = :DUE_M_FLAG, ""EXPENSE_CODE"" = :EXPENSE_CODE, ""EXPENSE_ACCNO"" = :EXPENSE_ACCNO, ""EXPENSE_BRANCH"" = :EXPENSE_BRANCH, ""EXPENSE_AMOUNT"" = :EXPENSE_AMOUNT, ""STARTKEEP_DATE"" = :STARTKEEP_DATE, ""BOOKCONFIRM_STATUS"" = :BOOKCONFIRM_STATUS, ""UPDATE_BYENTRYID"" = :UPDATE_BYENTRYID, ""UPDATE_BYENTRYIP"" = :UPDATE_BYENTRYIP, ""ATMCARD_ID"" = :ATMCARD_ID, ""LIMITPRNBAL_FLAG"" = :LIMITPRNBAL_FLAG, ""LIMITPRNBAL_AMT"" = :LIMITPRNBAL_AMT WHERE ((""COOP_ID"" = :Original_COOP_ID) AND (""DEPTACCOUNT_NO"" = :Original_DEPTACCOUNT_NO))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTACCOUNT_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTTYPE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTTYPE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMCOOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMCOOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMBER_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "MEMBER_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTOPEN_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DEPTOPEN_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTCLOSE_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTCLOSE_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTCLOSE_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DEPTCLOSE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTACCOUNT_NAME", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPT_OBJECTIVE", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPT_OBJECTIVE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHECK_DIGIT", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "CHECK_DIGIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTPASSBOOK_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTPASSBOOK_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CONDFORWITHDRAW", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "CONDFORWITHDRAW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CONTACT_ADDRESS", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "CONTACT_ADDRESS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("F_TAX_RATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "F_TAX_RATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TAXPERSONAL_ID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "TAXPERSONAL_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTH_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTH_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTH_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTH_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTH_AMT_OLD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTH_AMT_OLD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTMONTCHG_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DEPTMONTCHG_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MONTHINT_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MONTHINT_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MONTHINTPAY_METH", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MONTHINTPAY_METH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TRAN_DEPTACC_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "TRAN_DEPTACC_COOP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TRAN_DEPTACC_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "TRAN_DEPTACC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TRAN_BANKACC_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "TRAN_BANKACC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SPCINT_RATE_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SPCINT_RATE_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SPCINT_RATE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SPCINT_RATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BEGINBAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BEGINBAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNCBAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNCBAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHECKPEND_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CHECKPEND_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LOANGARANTEE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LOANGARANTEE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_AMOUNT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_AMOUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("WITHDRAWABLE_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "WITHDRAWABLE_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTCALINT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTCALINT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCUINT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ACCUINT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("INTARREAR_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "INTARREAR_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCUINTPAY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ACCUINTPAY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCUTAXPAY_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "ACCUTAXPAY_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("WITHDRAW_COUNT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "WITHDRAW_COUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("RESET_COUNT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "RESET_COUNT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTSTMSEQ_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTSTMSEQ_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO_PB", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO_PB", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO_PB", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CHECKBOOK_CODE_PB", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "CHECKBOOK_CODE_PB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTREC_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTREC_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTPAGE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTPAGE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTLINE_NO_CARD", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LASTLINE_NO_CARD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CLOSEMONTH_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CLOSEMONTH_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DOPERATE_BAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DOPERATE_BAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTACCESS_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTACCESS_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNC_NO", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNC_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LAST_PROCESS_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LAST_PROCESS_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MBEGINBAL", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "MBEGINBAL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ACCCONT_TYPE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "ACCCONT_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("MEMBGROUP_CODE", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "MEMBGROUP_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("REMARK", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "REMARK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LASTMOVEMENT_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "LASTMOVEMENT_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("PRNBOOK_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "PRNBOOK_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("TAXSPCRATE_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "TAXSPCRATE_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("SEQUEST_RESON", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "SEQUEST_RESON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTINT_REMAIN", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPTINT_REMAIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BOOK_BALANCE", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BOOK_BALANCE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPTACCOUNT_ENAME", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_ENAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("COMPANY_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COMPANY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("CONFIRM_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "CONFIRM_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BANK_BRANCH", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "BANK_BRANCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPT_TRANACC_NAME", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "DEPT_TRANACC_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BANK_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "BANK_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DEPT_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DEPT_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("WITH_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "WITH_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BOOKNORM_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BOOKNORM_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DUE_M", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DUE_M", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DUE_Y", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "DUE_Y", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("DUE_M_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "DUE_M_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_CODE", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_ACCNO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_ACCNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_BRANCH", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_BRANCH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("EXPENSE_AMOUNT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "EXPENSE_AMOUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("STARTKEEP_DATE", global::System.Data.OracleClient.OracleType.DateTime, 0, global::System.Data.ParameterDirection.Input, "STARTKEEP_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("BOOKCONFIRM_STATUS", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "BOOKCONFIRM_STATUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("UPDATE_BYENTRYID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "UPDATE_BYENTRYID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("UPDATE_BYENTRYIP", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "UPDATE_BYENTRYIP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("ATMCARD_ID", global::System.Data.OracleClient.OracleType.VarChar, 0, global::System.Data.ParameterDirection.Input, "ATMCARD_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LIMITPRNBAL_FLAG", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LIMITPRNBAL_FLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("LIMITPRNBAL_AMT", global::System.Data.OracleClient.OracleType.Number, 0, global::System.Data.ParameterDirection.Input, "LIMITPRNBAL_AMT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_COOP_ID", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "COOP_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OracleClient.OracleParameter("Original_DEPTACCOUNT_NO", global::System.Data.OracleClient.OracleType.Char, 0, global::System.Data.ParameterDirection.Input, "DEPTACCOUNT_NO", global::System.Data.DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = "select * from dpdeptmaster";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSet1.DPDEPTMASTERDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSet1.DPDEPTMASTERDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSet1.DPDEPTMASTERDataTable dataTable = new DataSet1.DPDEPTMASTERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1.DPDEPTMASTERDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSet1 dataSet) {
            return this.Adapter.Update(dataSet, "DPDEPTMASTER");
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_COOP_ID, string Original_DEPTACCOUNT_NO) {
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_DEPTACCOUNT_NO == null)) {
                throw new global::System.ArgumentNullException("Original_DEPTACCOUNT_NO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_DEPTACCOUNT_NO));
            }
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string COOP_ID, string DEPTACCOUNT_NO, string DEPTTYPE_CODE, string MEMCOOP_ID, string MEMBER_NO, System.Nullable<System.DateTime> DEPTOPEN_DATE, System.Nullable<decimal> DEPTCLOSE_STATUS, System.Nullable<System.DateTime> DEPTCLOSE_DATE, string DEPTACCOUNT_NAME, string DEPT_OBJECTIVE, string CHECK_DIGIT, string DEPTPASSBOOK_NO, string CONDFORWITHDRAW, string CONTACT_ADDRESS, System.Nullable<decimal> F_TAX_RATE, string TAXPERSONAL_ID, System.Nullable<decimal> DEPTMONTH_STATUS, System.Nullable<decimal> DEPTMONTH_AMT, System.Nullable<decimal> DEPTMONTH_AMT_OLD, System.Nullable<System.DateTime> DEPTMONTCHG_DATE, System.Nullable<decimal> MONTHINT_STATUS, System.Nullable<decimal> MONTHINTPAY_METH, string TRAN_DEPTACC_COOP_ID, string TRAN_DEPTACC_NO, string TRAN_BANKACC_NO, System.Nullable<decimal> SPCINT_RATE_STATUS, System.Nullable<decimal> SPCINT_RATE, System.Nullable<decimal> BEGINBAL, System.Nullable<decimal> PRNCBAL, System.Nullable<decimal> CHECKPEND_AMT, System.Nullable<System.DateTime> SEQUEST_DATE, System.Nullable<decimal> LOANGARANTEE_AMT, System.Nullable<decimal> SEQUEST_AMOUNT, System.Nullable<decimal> SEQUEST_STATUS, System.Nullable<decimal> WITHDRAWABLE_AMT, System.Nullable<System.DateTime> LASTCALINT_DATE, System.Nullable<decimal> ACCUINT_AMT, System.Nullable<decimal> INTARREAR_AMT, System.Nullable<decimal> ACCUINTPAY_AMT, System.Nullable<decimal> ACCUTAXPAY_AMT, System.Nullable<decimal> WITHDRAW_COUNT, System.Nullable<System.DateTime> RESET_COUNT_DATE, System.Nullable<decimal> LASTSTMSEQ_NO, System.Nullable<decimal> LASTREC_NO_PB, System.Nullable<decimal> LASTPAGE_NO_PB, System.Nullable<decimal> LASTLINE_NO_PB, string CHECKBOOK_CODE_PB, System.Nullable<decimal> LASTREC_NO_CARD, System.Nullable<decimal> LASTPAGE_NO_CARD, System.Nullable<decimal> LASTLINE_NO_CARD, System.Nullable<decimal> CLOSEMONTH_NO, System.Nullable<decimal> DOPERATE_BAL, System.Nullable<System.DateTime> LASTACCESS_DATE, System.Nullable<decimal> PRNC_NO, System.Nullable<System.DateTime> LAST_PROCESS_DATE, System.Nullable<decimal> MBEGINBAL, string ACCCONT_TYPE, string MEMBGROUP_CODE, string REMARK, System.Nullable<System.DateTime> LASTMOVEMENT_DATE, System.Nullable<decimal> PRNBOOK_STATUS, System.Nullable<decimal> TAXSPCRATE_STATUS, string SEQUEST_RESON, System.Nullable<decimal> DEPTINT_REMAIN, System.Nullable<decimal> BOOK_BALANCE, string DEPTACCOUNT_ENAME, string COMPANY_ID, System.Nullable<decimal> CONFIRM_STATUS, string BANK_BRANCH, string DEPT_TRANACC_NAME, string BANK_CODE, System.Nullable<decimal> DEPT_AMT, System.Nullable<decimal> WITH_AMT, System.Nullable<decimal> BOOKNORM_FLAG, System.Nullable<System.DateTime> DUE_M, System.Nullable<System.DateTime> DUE_Y, System.Nullable<decimal> DUE_M_FLAG, string EXPENSE_CODE, string EXPENSE_ACCNO, string EXPENSE_BRANCH, System.Nullable<decimal> EXPENSE_AMOUNT, System.Nullable<System.DateTime> STARTKEEP_DATE, System.Nullable<decimal> BOOKCONFIRM_STATUS, string UPDATE_BYENTRYID, string UPDATE_BYENTRYIP, string ATMCARD_ID, System.Nullable<decimal> LIMITPRNBAL_FLAG, System.Nullable<decimal> LIMITPRNBAL_AMT) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((DEPTACCOUNT_NO == null)) {
                throw new global::System.ArgumentNullException("DEPTACCOUNT_NO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DEPTACCOUNT_NO));
            }
            if ((DEPTTYPE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(DEPTTYPE_CODE));
            }
            if ((MEMCOOP_ID == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(MEMCOOP_ID));
            }
            if ((MEMBER_NO == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(MEMBER_NO));
            }
            if ((DEPTOPEN_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(DEPTOPEN_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DEPTCLOSE_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(DEPTCLOSE_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DEPTCLOSE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(DEPTCLOSE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DEPTACCOUNT_NAME == null)) {
                throw new global::System.ArgumentNullException("DEPTACCOUNT_NAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(DEPTACCOUNT_NAME));
            }
            if ((DEPT_OBJECTIVE == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(DEPT_OBJECTIVE));
            }
            if ((CHECK_DIGIT == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CHECK_DIGIT));
            }
            if ((DEPTPASSBOOK_NO == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(DEPTPASSBOOK_NO));
            }
            if ((CONDFORWITHDRAW == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CONDFORWITHDRAW));
            }
            if ((CONTACT_ADDRESS == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CONTACT_ADDRESS));
            }
            if ((F_TAX_RATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(F_TAX_RATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((TAXPERSONAL_ID == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(TAXPERSONAL_ID));
            }
            if ((DEPTMONTH_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(DEPTMONTH_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DEPTMONTH_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(DEPTMONTH_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DEPTMONTH_AMT_OLD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(DEPTMONTH_AMT_OLD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((DEPTMONTCHG_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(DEPTMONTCHG_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MONTHINT_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(MONTHINT_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((MONTHINTPAY_METH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(MONTHINTPAY_METH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((TRAN_DEPTACC_COOP_ID == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(TRAN_DEPTACC_COOP_ID));
            }
            if ((TRAN_DEPTACC_NO == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(TRAN_DEPTACC_NO));
            }
            if ((TRAN_BANKACC_NO == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(TRAN_BANKACC_NO));
            }
            if ((SPCINT_RATE_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(SPCINT_RATE_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((SPCINT_RATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(SPCINT_RATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BEGINBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(BEGINBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((PRNCBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(PRNCBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CHECKPEND_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(CHECKPEND_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(SEQUEST_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((LOANGARANTEE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(LOANGARANTEE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(SEQUEST_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(SEQUEST_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((WITHDRAWABLE_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(WITHDRAWABLE_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LASTCALINT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(LASTCALINT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((ACCUINT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(ACCUINT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((INTARREAR_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(INTARREAR_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((ACCUINTPAY_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(ACCUINTPAY_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ACCUTAXPAY_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(ACCUTAXPAY_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((WITHDRAW_COUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(WITHDRAW_COUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RESET_COUNT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(RESET_COUNT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((LASTSTMSEQ_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(LASTSTMSEQ_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((LASTREC_NO_PB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(LASTREC_NO_PB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO_PB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(LASTPAGE_NO_PB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO_PB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(LASTLINE_NO_PB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((CHECKBOOK_CODE_PB == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(CHECKBOOK_CODE_PB));
            }
            if ((LASTREC_NO_CARD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(LASTREC_NO_CARD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO_CARD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(LASTPAGE_NO_CARD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO_CARD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(LASTLINE_NO_CARD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((CLOSEMONTH_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(CLOSEMONTH_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((DOPERATE_BAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(DOPERATE_BAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((LASTACCESS_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((System.DateTime)(LASTACCESS_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((PRNC_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(PRNC_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((LAST_PROCESS_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((System.DateTime)(LAST_PROCESS_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((MBEGINBAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(MBEGINBAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((ACCCONT_TYPE == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(ACCCONT_TYPE));
            }
            if ((MEMBGROUP_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(MEMBGROUP_CODE));
            }
            if ((REMARK == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(REMARK));
            }
            if ((LASTMOVEMENT_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((System.DateTime)(LASTMOVEMENT_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((PRNBOOK_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(PRNBOOK_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((TAXSPCRATE_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(TAXSPCRATE_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_RESON == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(SEQUEST_RESON));
            }
            if ((DEPTINT_REMAIN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(DEPTINT_REMAIN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((BOOK_BALANCE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(BOOK_BALANCE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((DEPTACCOUNT_ENAME == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(DEPTACCOUNT_ENAME));
            }
            if ((COMPANY_ID == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(COMPANY_ID));
            }
            if ((CONFIRM_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(CONFIRM_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((BANK_BRANCH == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(BANK_BRANCH));
            }
            if ((DEPT_TRANACC_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(DEPT_TRANACC_NAME));
            }
            if ((BANK_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(BANK_CODE));
            }
            if ((DEPT_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(DEPT_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((WITH_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(WITH_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((BOOKNORM_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(BOOKNORM_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((DUE_M.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((System.DateTime)(DUE_M.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((DUE_Y.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((System.DateTime)(DUE_Y.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((DUE_M_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(DUE_M_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((EXPENSE_CODE == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(EXPENSE_CODE));
            }
            if ((EXPENSE_ACCNO == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(EXPENSE_ACCNO));
            }
            if ((EXPENSE_BRANCH == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(EXPENSE_BRANCH));
            }
            if ((EXPENSE_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(EXPENSE_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((STARTKEEP_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((System.DateTime)(STARTKEEP_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((BOOKCONFIRM_STATUS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(BOOKCONFIRM_STATUS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((UPDATE_BYENTRYID == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(UPDATE_BYENTRYID));
            }
            if ((UPDATE_BYENTRYIP == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(UPDATE_BYENTRYIP));
            }
            if ((ATMCARD_ID == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(ATMCARD_ID));
            }
            if ((LIMITPRNBAL_FLAG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(LIMITPRNBAL_FLAG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((LIMITPRNBAL_AMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(LIMITPRNBAL_AMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string COOP_ID, string DEPTACCOUNT_NO, string DEPTTYPE_CODE, string MEMCOOP_ID, string MEMBER_NO, System.Nullable<System.DateTime> DEPTOPEN_DATE, System.Nullable<decimal> DEPTCLOSE_STATUS, System.Nullable<System.DateTime> DEPTCLOSE_DATE, string DEPTACCOUNT_NAME, string DEPT_OBJECTIVE, string CHECK_DIGIT, string DEPTPASSBOOK_NO, string CONDFORWITHDRAW, string CONTACT_ADDRESS, System.Nullable<decimal> F_TAX_RATE, string TAXPERSONAL_ID, System.Nullable<decimal> DEPTMONTH_STATUS, System.Nullable<decimal> DEPTMONTH_AMT, System.Nullable<decimal> DEPTMONTH_AMT_OLD, System.Nullable<System.DateTime> DEPTMONTCHG_DATE, System.Nullable<decimal> MONTHINT_STATUS, System.Nullable<decimal> MONTHINTPAY_METH, string TRAN_DEPTACC_COOP_ID, string TRAN_DEPTACC_NO, string TRAN_BANKACC_NO, System.Nullable<decimal> SPCINT_RATE_STATUS, System.Nullable<decimal> SPCINT_RATE, System.Nullable<decimal> BEGINBAL, System.Nullable<decimal> PRNCBAL, System.Nullable<decimal> CHECKPEND_AMT, System.Nullable<System.DateTime> SEQUEST_DATE, System.Nullable<decimal> LOANGARANTEE_AMT, System.Nullable<decimal> SEQUEST_AMOUNT, System.Nullable<decimal> SEQUEST_STATUS, System.Nullable<decimal> WITHDRAWABLE_AMT, System.Nullable<System.DateTime> LASTCALINT_DATE, System.Nullable<decimal> ACCUINT_AMT, System.Nullable<decimal> INTARREAR_AMT, System.Nullable<decimal> ACCUINTPAY_AMT, System.Nullable<decimal> ACCUTAXPAY_AMT, System.Nullable<decimal> WITHDRAW_COUNT, System.Nullable<System.DateTime> RESET_COUNT_DATE, System.Nullable<decimal> LASTSTMSEQ_NO, System.Nullable<decimal> LASTREC_NO_PB, System.Nullable<decimal> LASTPAGE_NO_PB, System.Nullable<decimal> LASTLINE_NO_PB, string CHECKBOOK_CODE_PB, System.Nullable<decimal> LASTREC_NO_CARD, System.Nullable<decimal> LASTPAGE_NO_CARD, System.Nullable<decimal> LASTLINE_NO_CARD, System.Nullable<decimal> CLOSEMONTH_NO, System.Nullable<decimal> DOPERATE_BAL, System.Nullable<System.DateTime> LASTACCESS_DATE, System.Nullable<decimal> PRNC_NO, System.Nullable<System.DateTime> LAST_PROCESS_DATE, System.Nullable<decimal> MBEGINBAL, string ACCCONT_TYPE, string MEMBGROUP_CODE, string REMARK, System.Nullable<System.DateTime> LASTMOVEMENT_DATE, System.Nullable<decimal> PRNBOOK_STATUS, System.Nullable<decimal> TAXSPCRATE_STATUS, string SEQUEST_RESON, System.Nullable<decimal> DEPTINT_REMAIN, System.Nullable<decimal> BOOK_BALANCE, string DEPTACCOUNT_ENAME, string COMPANY_ID, System.Nullable<decimal> CONFIRM_STATUS, string BANK_BRANCH, string DEPT_TRANACC_NAME, string BANK_CODE, System.Nullable<decimal> DEPT_AMT, System.Nullable<decimal> WITH_AMT, System.Nullable<decimal> BOOKNORM_FLAG, System.Nullable<System.DateTime> DUE_M, System.Nullable<System.DateTime> DUE_Y, System.Nullable<decimal> DUE_M_FLAG, string EXPENSE_CODE, string EXPENSE_ACCNO, string EXPENSE_BRANCH, System.Nullable<decimal> EXPENSE_AMOUNT, System.Nullable<System.DateTime> STARTKEEP_DATE, System.Nullable<decimal> BOOKCONFIRM_STATUS, string UPDATE_BYENTRYID, string UPDATE_BYENTRYIP, string ATMCARD_ID, System.Nullable<decimal> LIMITPRNBAL_FLAG, System.Nullable<decimal> LIMITPRNBAL_AMT, string Original_COOP_ID, string Original_DEPTACCOUNT_NO) {
            if ((COOP_ID == null)) {
                throw new global::System.ArgumentNullException("COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(COOP_ID));
            }
            if ((DEPTACCOUNT_NO == null)) {
                throw new global::System.ArgumentNullException("DEPTACCOUNT_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DEPTACCOUNT_NO));
            }
            if ((DEPTTYPE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(DEPTTYPE_CODE));
            }
            if ((MEMCOOP_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(MEMCOOP_ID));
            }
            if ((MEMBER_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(MEMBER_NO));
            }
            if ((DEPTOPEN_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(DEPTOPEN_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DEPTCLOSE_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(DEPTCLOSE_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DEPTCLOSE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(DEPTCLOSE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DEPTACCOUNT_NAME == null)) {
                throw new global::System.ArgumentNullException("DEPTACCOUNT_NAME");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(DEPTACCOUNT_NAME));
            }
            if ((DEPT_OBJECTIVE == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(DEPT_OBJECTIVE));
            }
            if ((CHECK_DIGIT == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(CHECK_DIGIT));
            }
            if ((DEPTPASSBOOK_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(DEPTPASSBOOK_NO));
            }
            if ((CONDFORWITHDRAW == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CONDFORWITHDRAW));
            }
            if ((CONTACT_ADDRESS == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(CONTACT_ADDRESS));
            }
            if ((F_TAX_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(F_TAX_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((TAXPERSONAL_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(TAXPERSONAL_ID));
            }
            if ((DEPTMONTH_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(DEPTMONTH_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DEPTMONTH_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(DEPTMONTH_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DEPTMONTH_AMT_OLD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(DEPTMONTH_AMT_OLD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((DEPTMONTCHG_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(DEPTMONTCHG_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MONTHINT_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(MONTHINT_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((MONTHINTPAY_METH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(MONTHINTPAY_METH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((TRAN_DEPTACC_COOP_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(TRAN_DEPTACC_COOP_ID));
            }
            if ((TRAN_DEPTACC_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(TRAN_DEPTACC_NO));
            }
            if ((TRAN_BANKACC_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(TRAN_BANKACC_NO));
            }
            if ((SPCINT_RATE_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(SPCINT_RATE_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((SPCINT_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(SPCINT_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BEGINBAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(BEGINBAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((PRNCBAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(PRNCBAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CHECKPEND_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(CHECKPEND_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((System.DateTime)(SEQUEST_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((LOANGARANTEE_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(LOANGARANTEE_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(SEQUEST_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(SEQUEST_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((WITHDRAWABLE_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(WITHDRAWABLE_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LASTCALINT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((System.DateTime)(LASTCALINT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((ACCUINT_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(ACCUINT_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((INTARREAR_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(INTARREAR_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((ACCUINTPAY_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(ACCUINTPAY_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ACCUTAXPAY_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(ACCUTAXPAY_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((WITHDRAW_COUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(WITHDRAW_COUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((RESET_COUNT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(RESET_COUNT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((LASTSTMSEQ_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(LASTSTMSEQ_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((LASTREC_NO_PB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(LASTREC_NO_PB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO_PB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(LASTPAGE_NO_PB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO_PB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(LASTLINE_NO_PB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((CHECKBOOK_CODE_PB == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(CHECKBOOK_CODE_PB));
            }
            if ((LASTREC_NO_CARD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(LASTREC_NO_CARD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LASTPAGE_NO_CARD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(LASTPAGE_NO_CARD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LASTLINE_NO_CARD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(LASTLINE_NO_CARD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((CLOSEMONTH_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(CLOSEMONTH_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((DOPERATE_BAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(DOPERATE_BAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((LASTACCESS_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((System.DateTime)(LASTACCESS_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((PRNC_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(PRNC_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((LAST_PROCESS_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((System.DateTime)(LAST_PROCESS_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((MBEGINBAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(MBEGINBAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((ACCCONT_TYPE == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(ACCCONT_TYPE));
            }
            if ((MEMBGROUP_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(MEMBGROUP_CODE));
            }
            if ((REMARK == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(REMARK));
            }
            if ((LASTMOVEMENT_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((System.DateTime)(LASTMOVEMENT_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((PRNBOOK_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(PRNBOOK_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((TAXSPCRATE_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(TAXSPCRATE_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((SEQUEST_RESON == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(SEQUEST_RESON));
            }
            if ((DEPTINT_REMAIN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(DEPTINT_REMAIN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((BOOK_BALANCE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(BOOK_BALANCE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((DEPTACCOUNT_ENAME == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(DEPTACCOUNT_ENAME));
            }
            if ((COMPANY_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(COMPANY_ID));
            }
            if ((CONFIRM_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(CONFIRM_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((BANK_BRANCH == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(BANK_BRANCH));
            }
            if ((DEPT_TRANACC_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(DEPT_TRANACC_NAME));
            }
            if ((BANK_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(BANK_CODE));
            }
            if ((DEPT_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(DEPT_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((WITH_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(WITH_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((BOOKNORM_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(BOOKNORM_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((DUE_M.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((System.DateTime)(DUE_M.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((DUE_Y.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((System.DateTime)(DUE_Y.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((DUE_M_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(DUE_M_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((EXPENSE_CODE == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(EXPENSE_CODE));
            }
            if ((EXPENSE_ACCNO == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(EXPENSE_ACCNO));
            }
            if ((EXPENSE_BRANCH == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(EXPENSE_BRANCH));
            }
            if ((EXPENSE_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(EXPENSE_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((STARTKEEP_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((System.DateTime)(STARTKEEP_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((BOOKCONFIRM_STATUS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(BOOKCONFIRM_STATUS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((UPDATE_BYENTRYID == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(UPDATE_BYENTRYID));
            }
            if ((UPDATE_BYENTRYIP == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(UPDATE_BYENTRYIP));
            }
            if ((ATMCARD_ID == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(ATMCARD_ID));
            }
            if ((LIMITPRNBAL_FLAG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(LIMITPRNBAL_FLAG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((LIMITPRNBAL_AMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(LIMITPRNBAL_AMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_COOP_ID == null)) {
                throw new global::System.ArgumentNullException("Original_COOP_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_COOP_ID));
            }
            if ((Original_DEPTACCOUNT_NO == null)) {
                throw new global::System.ArgumentNullException("Original_DEPTACCOUNT_NO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_DEPTACCOUNT_NO));
            }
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string DEPTTYPE_CODE, string MEMCOOP_ID, string MEMBER_NO, System.Nullable<System.DateTime> DEPTOPEN_DATE, System.Nullable<decimal> DEPTCLOSE_STATUS, System.Nullable<System.DateTime> DEPTCLOSE_DATE, string DEPTACCOUNT_NAME, string DEPT_OBJECTIVE, string CHECK_DIGIT, string DEPTPASSBOOK_NO, string CONDFORWITHDRAW, string CONTACT_ADDRESS, System.Nullable<decimal> F_TAX_RATE, string TAXPERSONAL_ID, System.Nullable<decimal> DEPTMONTH_STATUS, System.Nullable<decimal> DEPTMONTH_AMT, System.Nullable<decimal> DEPTMONTH_AMT_OLD, System.Nullable<System.DateTime> DEPTMONTCHG_DATE, System.Nullable<decimal> MONTHINT_STATUS, System.Nullable<decimal> MONTHINTPAY_METH, string TRAN_DEPTACC_COOP_ID, string TRAN_DEPTACC_NO, string TRAN_BANKACC_NO, System.Nullable<decimal> SPCINT_RATE_STATUS, System.Nullable<decimal> SPCINT_RATE, System.Nullable<decimal> BEGINBAL, System.Nullable<decimal> PRNCBAL, System.Nullable<decimal> CHECKPEND_AMT, System.Nullable<System.DateTime> SEQUEST_DATE, System.Nullable<decimal> LOANGARANTEE_AMT, System.Nullable<decimal> SEQUEST_AMOUNT, System.Nullable<decimal> SEQUEST_STATUS, System.Nullable<decimal> WITHDRAWABLE_AMT, System.Nullable<System.DateTime> LASTCALINT_DATE, System.Nullable<decimal> ACCUINT_AMT, System.Nullable<decimal> INTARREAR_AMT, System.Nullable<decimal> ACCUINTPAY_AMT, System.Nullable<decimal> ACCUTAXPAY_AMT, System.Nullable<decimal> WITHDRAW_COUNT, System.Nullable<System.DateTime> RESET_COUNT_DATE, System.Nullable<decimal> LASTSTMSEQ_NO, System.Nullable<decimal> LASTREC_NO_PB, System.Nullable<decimal> LASTPAGE_NO_PB, System.Nullable<decimal> LASTLINE_NO_PB, string CHECKBOOK_CODE_PB, System.Nullable<decimal> LASTREC_NO_CARD, System.Nullable<decimal> LASTPAGE_NO_CARD, System.Nullable<decimal> LASTLINE_NO_CARD, System.Nullable<decimal> CLOSEMONTH_NO, System.Nullable<decimal> DOPERATE_BAL, System.Nullable<System.DateTime> LASTACCESS_DATE, System.Nullable<decimal> PRNC_NO, System.Nullable<System.DateTime> LAST_PROCESS_DATE, System.Nullable<decimal> MBEGINBAL, string ACCCONT_TYPE, string MEMBGROUP_CODE, string REMARK, System.Nullable<System.DateTime> LASTMOVEMENT_DATE, System.Nullable<decimal> PRNBOOK_STATUS, System.Nullable<decimal> TAXSPCRATE_STATUS, string SEQUEST_RESON, System.Nullable<decimal> DEPTINT_REMAIN, System.Nullable<decimal> BOOK_BALANCE, string DEPTACCOUNT_ENAME, string COMPANY_ID, System.Nullable<decimal> CONFIRM_STATUS, string BANK_BRANCH, string DEPT_TRANACC_NAME, string BANK_CODE, System.Nullable<decimal> DEPT_AMT, System.Nullable<decimal> WITH_AMT, System.Nullable<decimal> BOOKNORM_FLAG, System.Nullable<System.DateTime> DUE_M, System.Nullable<System.DateTime> DUE_Y, System.Nullable<decimal> DUE_M_FLAG, string EXPENSE_CODE, string EXPENSE_ACCNO, string EXPENSE_BRANCH, System.Nullable<decimal> EXPENSE_AMOUNT, System.Nullable<System.DateTime> STARTKEEP_DATE, System.Nullable<decimal> BOOKCONFIRM_STATUS, string UPDATE_BYENTRYID, string UPDATE_BYENTRYIP, string ATMCARD_ID, System.Nullable<decimal> LIMITPRNBAL_FLAG, System.Nullable<decimal> LIMITPRNBAL_AMT, string Original_COOP_ID, string Original_DEPTACCOUNT_NO) {
            return this.Update(Original_COOP_ID, Original_DEPTACCOUNT_NO, DEPTTYPE_CODE, MEMCOOP_ID, MEMBER_NO, DEPTOPEN_DATE, DEPTCLOSE_STATUS, DEPTCLOSE_DATE, DEPTACCOUNT_NAME, DEPT_OBJECTIVE, CHECK_DIGIT, DEPTPASSBOOK_NO, CONDFORWITHDRAW, CONTACT_ADDRESS, F_TAX_RATE, TAXPERSONAL_ID, DEPTMONTH_STATUS, DEPTMONTH_AMT, DEPTMONTH_AMT_OLD, DEPTMONTCHG_DATE, MONTHINT_STATUS, MONTHINTPAY_METH, TRAN_DEPTACC_COOP_ID, TRAN_DEPTACC_NO, TRAN_BANKACC_NO, SPCINT_RATE_STATUS, SPCINT_RATE, BEGINBAL, PRNCBAL, CHECKPEND_AMT, SEQUEST_DATE, LOANGARANTEE_AMT, SEQUEST_AMOUNT, SEQUEST_STATUS, WITHDRAWABLE_AMT, LASTCALINT_DATE, ACCUINT_AMT, INTARREAR_AMT, ACCUINTPAY_AMT, ACCUTAXPAY_AMT, WITHDRAW_COUNT, RESET_COUNT_DATE, LASTSTMSEQ_NO, LASTREC_NO_PB, LASTPAGE_NO_PB, LASTLINE_NO_PB, CHECKBOOK_CODE_PB, LASTREC_NO_CARD, LASTPAGE_NO_CARD, LASTLINE_NO_CARD, CLOSEMONTH_NO, DOPERATE_BAL, LASTACCESS_DATE, PRNC_NO, LAST_PROCESS_DATE, MBEGINBAL, ACCCONT_TYPE, MEMBGROUP_CODE, REMARK, LASTMOVEMENT_DATE, PRNBOOK_STATUS, TAXSPCRATE_STATUS, SEQUEST_RESON, DEPTINT_REMAIN, BOOK_BALANCE, DEPTACCOUNT_ENAME, COMPANY_ID, CONFIRM_STATUS, BANK_BRANCH, DEPT_TRANACC_NAME, BANK_CODE, DEPT_AMT, WITH_AMT, BOOKNORM_FLAG, DUE_M, DUE_Y, DUE_M_FLAG, EXPENSE_CODE, EXPENSE_ACCNO, EXPENSE_BRANCH, EXPENSE_AMOUNT, STARTKEEP_DATE, BOOKCONFIRM_STATUS, UPDATE_BYENTRYID, UPDATE_BYENTRYIP, ATMCARD_ID, LIMITPRNBAL_FLAG, LIMITPRNBAL_AMT, Original_COOP_ID, Original_DEPTACCOUNT_NO);
        }
    }
}

#pragma warning restore 1591
