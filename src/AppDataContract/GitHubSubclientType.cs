/*
 * USER is 1 and ORGANIZATION is 2, so the default value 0 names neither and a field that was never
 * set stays distinct from both.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type for GitHubSubclientType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GitHubSubclientType
    {
        [EnumMember]
        USER = 1,
        [EnumMember]
        ORGANIZATION = 2
    }
}
