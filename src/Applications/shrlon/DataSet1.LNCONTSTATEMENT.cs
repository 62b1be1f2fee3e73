namespace Saving.Applications.shrlon {

    public partial class DataSet1 {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public LNCONTSTATEMENTDataTable LNCONTSTATEMENT {
            get {
                return this.Table<LNCONTSTATEMENTDataTable>("LNCONTSTATEMENT");
            }
        }

        // The statement table of the payment-cancel folder, which its TableAdapter fills, serves here too.
        public class LNCONTSTATEMENTDataTable : ws_sl_loansrv_ccl_contpayinstm_ctrl.DataSet1.LNCONTSTATEMENTDataTable {
        }
    }
}
