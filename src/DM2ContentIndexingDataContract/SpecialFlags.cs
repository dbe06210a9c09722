using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Runtime.Serialization.DataContractAttribute;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// These flags are for random actions (which don't fit in the other flags) that somehow need to be indicated in place of a external certificate security token
    ///     - Might be consumed by the client to control specific behaviors
    ///     - Might be consumed by the server when a client makes a request
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SpecialFlags
    {
        /// <summary>
        /// These are sequential values, not bit flags, so they cannot be combined; None is 0.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        SSO,
        [EnumMember]
        KeepAlive
    }
}
