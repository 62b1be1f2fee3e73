// Data contracts that the Divavg reference (IDivavg, DivavgClient) names as parameter and
// return types while the tree holds no declaration of them, so their members are unknown. Each is
// declared with its contract name and the pbservice namespace its siblings use, and keeps
// everything the service sends in ExtensionData, so a value received (a result or a ref
// parameter) goes back to the service unchanged.
namespace Saving.WcfDivavg {
    [System.Runtime.Serialization.DataContractAttribute(Name="str_divsrv_det", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_divsrv_det : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_divsrv_oper", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_divsrv_oper : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_divsrv_req", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_divsrv_req : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
