/*
 * Holds one member, ALL, at 0, so every unset value also reads as ALL.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDatabaseName
    {
        [EnumMember]
        ALL = 0
    }
}
