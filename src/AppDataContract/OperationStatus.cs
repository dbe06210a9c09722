using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This defines the enum values for Knowledge Base Attachment status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OperationStatus
    {
        /// <summary>
        /// Members after NONE take implicit values 1 to 3; putting a member in between would
        /// renumber the ones after it.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        FAIL,
        [EnumMember]
        PENDING
    }
}
