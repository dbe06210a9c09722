using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Level to which Client services will grant ACL access to local files to local Users
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PermissionLevel
    {
        /// <summary>
        /// DEFAULT_ALL is 0, so an unset field grants the broader level.
        /// </summary>
        [EnumMember]
        DEFAULT_ALL = 0,
        [EnumMember]
        MINIMAL = 1
    }
}
