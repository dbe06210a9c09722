/*
 * Chooses how a machine browse is carried out; APP_BASED_BROWSE is 0, and the others follow as 1
 * and 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MachineBrowseType
    {
        [EnumMember] APP_BASED_BROWSE=0,
        [EnumMember] OS_BASED_BROWSE,
        [EnumMember] OBJECT_STORAGE_VALIDATION_BROWSE
    }
}
