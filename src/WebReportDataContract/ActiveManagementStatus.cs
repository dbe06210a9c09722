/*
 * Serializable status enum written by member name; DISABLED is 0 and is the value of an unset
 * field, and DISABLE_IN_PROGRESS is 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract {
    [XmlType]
    [DataContract]
    public enum ActiveManagementStatus
    {
        [EnumMember]
        DISABLED,
        [EnumMember]
        INPROGRESS,
        [EnumMember]
        ENABLED,
        [EnumMember]
        FAILED,
        [EnumMember]
        DISABLE_IN_PROGRESS,
    }
}
