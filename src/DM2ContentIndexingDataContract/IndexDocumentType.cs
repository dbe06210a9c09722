/*
 * Document types numbered from File = 1, so no member has the value 0. A default-initialized field
 * therefore holds a value with no member name.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType] 
    [DataContract(Name="IndexDocumentType")]
    public enum IndexDocumentType
    {
        [EnumMember]
        File = 1,
        [EnumMember]
        Email,
        [EnumMember]
        Sharepoint,
        [EnumMember]
        Folder,
        [EnumMember]
        MailBox,
        [EnumMember]
        Fifo,
        [EnumMember]
        BlkDevice,
        [EnumMember]
        ChrDevice,
        [EnumMember]
        CloudPaas,
        [EnumMember]
        CompressedFile,
        [EnumMember]
        CompressedFolder,
        /// <summary>
        /// Pinned to 16. CompressedFolder is 11, so 12 to 15 carry no member.
        /// </summary>
        [EnumMember]
        Audit = 16,
    }
}
