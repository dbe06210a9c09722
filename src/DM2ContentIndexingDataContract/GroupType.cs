/*
 * Group kinds NONE (0), DOMAIN_GROUP (1), LOGICAL_GROUP (2) and COMMCELL_GROUP (3). The explicit 2
 * and 3 equal what implicit numbering would give.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "GroupType")]
    public enum GroupType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        DOMAIN_GROUP,
        [EnumMember]
        LOGICAL_GROUP = 2,
        [EnumMember]
        COMMCELL_GROUP = 3,
    }
}
