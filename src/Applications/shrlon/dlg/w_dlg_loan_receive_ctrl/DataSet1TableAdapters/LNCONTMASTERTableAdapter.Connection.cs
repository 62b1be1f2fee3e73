/*
 * Lazily creates and caches the Oracle data adapter and connection used by
 * LNCONTMASTERTableAdapter. Each is built on first read of the Adapter or Connection property and
 * reused afterwards. The connection's string is read from the application configuration entry
 * named "ConnectionString1".
 */
namespace Saving.Applications.shrlon.dlg.w_dlg_loan_receive_ctrl.DataSet1TableAdapters {

    public partial class LNCONTMASTERTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Null until the Adapter getter first runs InitAdapter; the same instance is returned
        /// after that.
        /// </summary>
        private global::System.Data.OracleClient.OracleDataAdapter _adapter;

        /// <summary>
        /// Null until the Connection getter first runs InitConnection; cached for the lifetime of
        /// the adapter component.
        /// </summary>
        private global::System.Data.OracleClient.OracleConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OracleClient.OracleDataAdapter Adapter {
            get {
                // Only the first read pays for InitAdapter; later reads skip straight to the
                // cached field.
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
                // Deferring creation means no connection object exists until something actually
                // asks for one.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is only created and configured here, not opened.
            this._connection = new global::System.Data.OracleClient.OracleConnection();
            // ConnectionStrings returns null for a name missing from configuration, so reading
            // .ConnectionString then throws NullReferenceException on first access to Connection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString1"].ConnectionString;
        }
    }
}
