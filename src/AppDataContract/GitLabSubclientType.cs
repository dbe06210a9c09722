/*
 * PERSONAL is 1 and ALL is 2, so a field left at the default 0 matches neither member.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type for GitLabSubclientType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GitLabSubclientType
    {
        [EnumMember]
        PERSONAL = 1,
        [EnumMember]
        ALL = 2
    }
}
