// A data contract that the Report reference (IReport, ReportClient) names while the tree holds no
// declaration of it, so its members are unknown. It is declared with its contract name and the
// pbservice namespace its siblings use, and keeps everything the service sends in ExtensionData,
// so a value received goes back to the service unchanged.
namespace Saving.WcfReport {
    [System.Runtime.Serialization.DataContractAttribute(Name="str_webreportdetail", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_webreportdetail : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
