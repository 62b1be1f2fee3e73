namespace Saving.Applications.shrlon.ws_sl_collateral_check_ctrl.DataSet1TableAdapters {

    public partial class MBMEMBMASTERTableAdapter : global::System.ComponentModel.Component {

        // The adapter whose commands the Insert and Update methods fill; nothing calls them, so it holds none.
        private global::System.Data.OracleClient.OracleDataAdapter _adapter;

        protected internal global::System.Data.OracleClient.OracleDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.OracleClient.OracleDataAdapter();
                }
                return this._adapter;
            }
        }
    }
}
