/*
 * Parameter names, None = 0 through DeletedResultSetInfo = 17, mixing PascalCase and camelCase.
 * Each member name is serialized verbatim, so its casing cannot change without changing what is
 * exchanged.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ParamName")]
    public enum ParamName
    {
        [EnumMember]
        None,
        [EnumMember]
        QueryId,
        [EnumMember]
        SearchKeyword,
        [EnumMember]
        destContainerGuid,
        [EnumMember]
        srcContainerGuid,
        [EnumMember]
        downloadId,
        [EnumMember]
        tagIdList,
        [EnumMember]
        OperationType,
        [EnumMember]
        compPolicyId,
        [EnumMember]
        RecordCenterURL,
        [EnumMember]
        RecordConnector,
        /// <summary>
        /// Shares its name with the ItemSource enum in this namespace. Inside ParamName it is only
        /// a member name, with value 11.
        /// </summary>
        [EnumMember]
        ItemSource,
        [EnumMember]
        RestoreType,
        [EnumMember]
        IsSyncCIEnabled,
        [EnumMember]
        DownloadType,
        [EnumMember]
        destContainerName,
        [EnumMember]
        srcContainerName,
        [EnumMember]
        DeletedResultSetInfo
    }
}
