/*
 * Inventory record kinds, FILE = 0 through OTHERS = 5, sent by member name. Because OTHERS is
 * last, inserting new kinds before it shifts its number.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "InventoryRecordType")]
    public enum InventoryRecordType
    {
        [EnumMember]
        FILE,
        [EnumMember]
        USER,
        [EnumMember]
        CLIENT,
        [EnumMember]
        LDAP,
        [EnumMember]
        DATABASE,
        [EnumMember]
        OTHERS
    }
}
