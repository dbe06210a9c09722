using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines the kind of DROperations vendors available
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DestinationVendor
    {
        /// <summary>
        /// Specifies the Destination Vendor type as Amazon
        /// </summary>
        [EnumMember]
        Amazon = 0,
        /// <summary>
        /// Specifies the Destination Vendor type as Azure
        /// </summary>
        [EnumMember]
        Azure = 1,
        /// <summary>
        /// Specifies the Destination Vendor type as HyperV
        /// </summary>
        [EnumMember]
        HyperV = 2,
        /// <summary>
        /// Specifies the Destination Vendor type as VMware
        /// </summary>
        [EnumMember]
        VMware = 3
}
}
