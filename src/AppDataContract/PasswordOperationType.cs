using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This defnes the operation type for password
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PasswordOperationType
    {
        /// <summary>
        /// NONE
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Forgot Password
        /// </summary>
        [EnumMember]
        FORGOT_PWD,

        /// <summary>
        /// Change Password
        /// </summary>
        [EnumMember]
        CHANGE_PWD
    }
}
