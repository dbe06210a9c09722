/*
 * Option flags for VM operations and the states a VM operation task can report.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VMOpFlags
    {
        /// <summary>
        /// None is 0 and Async is 1, but the type carries no Flags attribute.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        Async
    }

    [XmlType]
    [DataContract]
    public enum VMOpTaskState
    {
        [EnumMember]
        pending,
        [EnumMember]
        success,
        [EnumMember]
        failure,
        [EnumMember]
        cancelling,
        [EnumMember]
        cancelled,
        [EnumMember]
        unknown,
        /// <summary>
        /// running is declared last and so holds 6, after unknown at 5; pending, at 0, is the
        /// default of an unset field.
        /// </summary>
        [EnumMember]
        running
    }
}
