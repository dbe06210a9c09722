/*
 * NONE is 0 and the rest count up implicitly, from SQL at 1 through POSTGRESQL at 8; a type placed
 * mid-list would renumber the later ones.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum ValidationAppType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SQL,
        [EnumMember]
        EXCHANGE,
        [EnumMember]
        ORACLE,
        [EnumMember]
        ACTIVEDIRECTORY,
        [EnumMember]
        SHAREPOINT,
        [EnumMember]
        USER_DEFINED,
        [EnumMember]
        MYSQL,
        [EnumMember]
        POSTGRESQL
    };
}
