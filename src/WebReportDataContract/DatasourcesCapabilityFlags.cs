using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Datasource permission kinds. Manage is 0, so it is the default. These are plain ordinals
    /// despite the Flags name.
    /// </summary>
    [DataContract, XmlType]
    public enum DatasourcesCapabilityFlags
    {
        /// <summary>
        ///     Datsource manage permission
        /// </summary>
        [EnumMember]
        Manage = 0,
        /// <summary>
        ///     Datsource add permission
        /// </summary>
        [EnumMember]
        Add = 1,
        /// <summary>
        ///     Datsource Edit permission
        /// </summary>
        [EnumMember]
        Edit = 2
    }
}
