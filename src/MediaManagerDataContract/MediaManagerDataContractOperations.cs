/*
 * Defines serializable enums for job picking, message kinds and the operation and action of a SAS
 * URL request, each type marked DataContract and XmlType with EnumMember members. The SAS URL
 * enums start with an UNKNOWN member at 0, so a field never set reads as UNKNOWN.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Job Operations
    /// </summary>
    [DataContract]
    [XmlType]
    public enum PickJobOperation : int
    {
        /// <summary>
        /// The only member is 0, so the default value is MAGNETICREFRESH.
        /// </summary>
        [EnumMember]
        MAGNETICREFRESH = 0
    }

    /// <summary>
    /// CCM_MA_CAPTURE_XML is 1, CCM_MA_MERGE_XML 2 and COMMCELL_TREE 3; 0 matches no member.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum MMMsgType : int
    {
        [EnumMember]
        CCM_MA_CAPTURE_XML = 1,
        [EnumMember]
        CCM_MA_MERGE_XML,
        [EnumMember]
        COMMCELL_TREE
    }

    /// <summary>
    /// Operation type for Get SAS URL
    /// </summary>
    [DataContract]
    [XmlType]
    public enum GetSASURL_OperationType
    {
        [EnumMember]
        GetSASURL_OPERATION_TYPE_UNKNOWN = 0,

        /// <summary>
        /// READ is 1 and WRITE 2.
        /// </summary>
        [EnumMember]
        GetSASURL_OPERATION_TYPE_READ,

        [EnumMember]
        GetSASURL_OPERATION_TYPE_WRITE
    }

    /// <summary>
    /// Action Type for Get SAS URL
    /// </summary>
    [DataContract]
    [XmlType]
    public enum GETSASURL_ActionType
    {
        [EnumMember]
        GETSASURL_ACTION_TYPE_UNKNOWN = 0,

        /// <summary>
        /// GRANT is 1 and REVOKE 2.
        /// </summary>
        [EnumMember]
        GETSASURL_ACTION_TYPE_GRANT,

        [EnumMember]
        GETSASURL_ACTION_TYPE_REVOKE
    }
}
