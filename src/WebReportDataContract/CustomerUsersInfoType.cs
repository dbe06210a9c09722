using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Scope of a customer user listing. All (0) is the default and covers both groups and users.
    /// </summary>
    [DataContract, XmlType]
    public enum CustomerUsersInfoType
    {
        /// <summary>
        ///     All including user group and User
        /// </summary>
        [EnumMember]All = 0,
        /// <summary>
        ///      UserGroup Only
        /// </summary>
        [EnumMember]UserGroups = 1,
        /// <summary>
        ///      User Only
        /// </summary>
        [EnumMember]Users = 2
    }
}
