/*
 * Says whether a group is managed internally, code 1, or externally, code 2; no member is 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MultiCommcellUserGroupSyncType
    {
        [EnumMember]
        MulticommcellInternallyManagedGroup = 1,
        [EnumMember]
        MulticommcellExternallyManagedGroup
    }
}
