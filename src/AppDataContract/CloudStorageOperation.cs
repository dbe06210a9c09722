using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Type of storage operation to perform on a specified storage account
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudStorageOperation
    {
        /// <summary>
        /// Unknown operation
        /// </summary>
        [EnumMember]
        NONE = 0,
        
        /// <summary>
        /// Storage account needs to be detected
        /// </summary>
        [EnumMember]
        DETECT = 1,

        /// <summary>
        /// Storage account needs to be verified
        /// </summary>
        [EnumMember]
        Verify = 2
    };
}
