/*
 * Names the kind of source an index's data comes from. It can be serialized by member name through
 * both data contract and XML serialization.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IdxDataSourceType
    {
        /// <summary>
        /// NONE is 0, the default value that a field of this type holds until it is set.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        ARCHIVE,
        [EnumMember]
        CASEMANAGER,
        [EnumMember]
        RECOVERY_POINT,
        [EnumMember]
        CLOUDLAPTOP
    }
}
