/*
 * Declares two data-contract enums for cloud accounts, and both serializers write their members by
 * name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum CloudAccountOwnerType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        USER = 1,
        [EnumMember]
        GROUP = 2,
    };

    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum CloudAccountHypervisorCreationType
    {
        /// <summary>
        /// Numbering starts at 1, so the default 0 names no creation type.
        /// </summary>
        [EnumMember]
        ORGANIZATION_DISCOVERY = 1,
        [EnumMember]
        INDIVIDUAL_ADDITION = 2,
    };
}
