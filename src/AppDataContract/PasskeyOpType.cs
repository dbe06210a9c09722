using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///  Valid operation on a Passkey.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PasskeyOpType
    {
        /// <summary>
        /// Passkey creation request.
        /// </summary>
        [EnumMember]
        CREATE = 1,

        /// <summary>
        /// Passkey edit request.
        /// </summary>
        [EnumMember]
        EDIT = 2,

        /// <summary>
        /// PassKey disable request.
        /// </summary>
        [EnumMember]
        DISABLE=3        
    }
}
