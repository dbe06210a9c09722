using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration contains the different kinds of operations
    /// that can be performed on a task
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TaskOpType
    {
        /// <summary>
        /// Members have no explicit values, so each wire value is its position; insert new members
        /// only at the end or existing numbers shift.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        ENABLE,
        [EnumMember]
        DISABLE,
        [EnumMember]
        DELETE,
        [EnumMember]
        DECOUPLE,
        [EnumMember]
        RUN,
        [EnumMember]
        DELETE_ALERT,
        [EnumMember]
        CLONE,
        [EnumMember]
        CHANGE_USER,
        [EnumMember]
        RESUBMIT_JOB
    };
}
