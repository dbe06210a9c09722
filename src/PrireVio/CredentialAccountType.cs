using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// The credential account types
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CredentialAccountType
    {
        /// <summary>
        /// Windows credential account type
        /// </summary>
        [EnumMember]
        WINDOWSACCOUNT = 0,

        /// <summary>
        /// Linux credential account type
        /// </summary>
        [EnumMember]
        LINUXACCOUNT = 1,

        /// <summary>
        /// Storage Array credential account type
        /// </summary>
        [EnumMember]
        STORAGE_ARRAY_ACCOUNT = 2,

        /// <summary>
        /// Cloud storage credential account type
        /// </summary>
        [EnumMember]
        CLOUD_ACCOUNT = 3

    }

}
