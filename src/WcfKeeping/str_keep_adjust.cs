// A data contract that the Keeping reference (IKeeping) names while the tree holds no
// declaration of it, so its members are unknown. It is declared with its contract name and the
// pbservice namespace its siblings use, and keeps everything the service sends in ExtensionData,
// so a value received goes back to the service unchanged.
namespace Saving.WcfKeeping {
    [System.Runtime.Serialization.DataContractAttribute(Name="str_keep_adjust", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_keep_adjust : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
