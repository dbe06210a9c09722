/*
 * Declares the status values a validation can report, marked for both XML and data contract
 * serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ValidationStatus
    {
        /// <summary>
        /// Members have no explicit numbers, so NONE is 0 and reordering them changes every integer
        /// value.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        IN_PROGRESS,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        FAILED,
        [EnumMember]
        WARNING,
    }
}
