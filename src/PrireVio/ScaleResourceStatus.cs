/*
 * Lifecycle states of a scale resource as a serializable enum. NONE at 0 is the unset state, and
 * NOT_APPLICABLE at 7 is a separate, explicit value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum ScaleResourceStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DEPLOYMENT_IN_PROGRESS = 1,
        /// <summary>
        /// Spelled DELPOYED. Under the data-contract serializer the member name is the text on the
        /// wire, so string matches must use this spelling.
        /// </summary>
        [EnumMember]
        DELPOYED = 2,
        [EnumMember]
        UPDATE_IN_PROGRESS = 3,
        [EnumMember]
        DELETION_IN_PROGRESS = 4,
        [EnumMember]
        DELETED = 5,
        [EnumMember]
        PENDING_DELETION = 6,
        [EnumMember]
        NOT_APPLICABLE = 7
    }
}
