// Data contracts that the Shrlon reference (IShrlon, ShrlonClient) names as parameter and
// return types while the tree holds no declaration of them, so their members are unknown. Each is
// declared with its contract name and the pbservice namespace its siblings use, and keeps
// everything the service sends in ExtensionData, so a value received (a result or a ref
// parameter) goes back to the service unchanged.
namespace Saving.WcfShrlon {
    /// <summary>
    /// The Name and Namespace values below are the contract's identity to the serializer, not the
    /// C# type name. A struct can be renamed in code without changing what goes on the wire,
    /// provided these two strings stay exactly as they are.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_adjust_mbinfo", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_adjust_mbinfo : System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// IExtensibleDataObject requires this get/set pair so the serializer can assign it on read
        /// and fetch it on write. With no DataMember declared here, every child element the service
        /// sends ends up in this object rather than in a typed member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// If a [DataMember] is added later with the exact element name the service uses, that element
    /// is read into the member instead of ExtensionData. Elements still unmatched keep travelling
    /// in ExtensionData, so adding members one at a time does not lose the rest.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_compound", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_compound : System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// ExtensionDataObject is a class, so copying this struct copies only the reference. Two
        /// copies of a received value share the same captured data, while assigning a new
        /// ExtensionData to one copy leaves the other untouched.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_esttrncoll", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_esttrncoll : System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// ExtensionDataObject exposes no public members for reading its contents. Client code can
        /// only hold a received value and pass it back whole; it cannot inspect or change
        /// individual fields.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_genperiodpaytab", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_genperiodpaytab : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_itemchange", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_itemchange : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// When a value made with new or default is sent, it has nothing in ExtensionData. It is
    /// therefore written as an element with no children.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_itemchangecheckcoll", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_itemchangecheckcoll : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_lncollmast", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lncollmast : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_lncontaj", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lncontaj : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// The namespace follows the serializer's default scheme: the fixed datacontract.org base
    /// followed by the CLR namespace pbservice. Every struct here repeats the same string, so a
    /// change to it has to be made in all of these attributes together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_lnpause", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lnpause : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_lntrncoll", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_lntrncoll : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbaudit", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbaudit : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbreqchggrp", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbreqchggrp : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbreqchgmthpay", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbreqchgmthpay : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbreqnew", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbreqnew : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbreqresign", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbreqresign : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbreqtrnmb", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbreqtrnmb : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_mbstatcompgrp", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_mbstatcompgrp : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// All of these contracts share one shape: a single ExtensionData and nothing else. A mismatch
    /// between them only shows if a member is added to one of them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_paytab", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_paytab : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_proclnprepare", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_proclnprepare : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_proctrnpayin", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_proctrnpayin : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_savereqloan", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_savereqloan : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_shrgift", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_shrgift : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_shrwtdord", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_shrwtdord : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// The serializer matches Name case-sensitively, so the lower-case spelling has to stay as
    /// written for this contract to match the service's.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_slipadjust", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_slipadjust : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_slipcancel", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_slipcancel : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="str_slippayin", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_slippayin : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Like its siblings, this type only forwards data. Building a meaningful value to send from
    /// scratch needs typed members that are not declared here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="str_slippayout", Namespace="http://schemas.datacontract.org/2004/07/pbservice")]
    public struct str_slippayout : System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
