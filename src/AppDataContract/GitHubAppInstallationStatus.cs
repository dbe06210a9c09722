/*
 * Statuses use the values 1, 2 and 4 with nothing at 0, so default(GitHubAppInstallationStatus) is
 * 0 and matches no member.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Type GitHubAppInstallationStatus
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GitHubAppInstallationStatus
    {
        [EnumMember]
        Unknown = 1,
        [EnumMember]
        Authorized = 2,
        [EnumMember]
        Unauthorized = 4,
    }
}
