using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Specifies the credential_type for cloud connection.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudConnectionCredentialType
    {
        
        /// <summary>
        /// AWS_STS_ASSUME_ROLE credential_type supported for cloud connection
        /// </summary>
        [EnumMember]
        AWS_STS_ASSUME_ROLE = 0,

        /// <summary>
        /// AWS_IAM_ROLE credential_type supported for cloud connection
        /// </summary>
        [EnumMember]
        AWS_IAM_ROLE = 1
      

}

}
