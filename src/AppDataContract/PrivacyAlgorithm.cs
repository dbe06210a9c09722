using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Privacy algorithm to be used when processing SNMPv3 request.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PrivacyAlgorithm
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        None,

        /// <summary>
        /// CBC_DES
        /// </summary>
        [EnumMember]
        CBC_DES,

        /// <summary>
        /// CFB128_AES128
        /// </summary>
        [EnumMember]
        CFB128_AES128,

        /// <summary>
        /// CFB128_AES192
        /// </summary>
        [EnumMember]
        CFB128_AES192,

        /// <summary>
        /// CFB128_AES256
        /// </summary>
        [EnumMember]
        CFB128_AES256,

        /// <summary>
        /// CBC_AES128
        /// </summary>
        [EnumMember]
        CBC_AES128,

        /// <summary>
        /// CBC_AES192
        /// </summary>
        [EnumMember]
        CBC_AES192,

        /// <summary>
        /// CBC_AES256
        /// </summary>
        [EnumMember]
        CBC_AES256
    }
}
