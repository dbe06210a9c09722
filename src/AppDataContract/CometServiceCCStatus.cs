using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// SCCommcell IDP status contract
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CometServiceCCStatus
    {
        /// <summary>
        /// Valid SCCommcell
        /// </summary>
        [EnumMember]
        VALID = 1,
        /// <summary>
        /// Bad SCCommcell server
        /// </summary>
        [EnumMember]
        BAD_SERVER,
        /// <summary>
        ///  Invalid SCCommcell / IDP group.
        /// </summary>
        [EnumMember]
        INVALID
    }
}
