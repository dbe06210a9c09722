/*
 * Chooses between reusing an existing VPC, value 0, and creating a new one, value 1.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #region Enum GCPCloudConfigRecoveryVpcOption
    [XmlType]
    [DataContract]
    public enum GCPCloudConfigRecoveryVpcOption
    {
        [EnumMember]
        EXISTING_VPC = 0,
        [EnumMember]
        NEW_VPC = 1
    }
    #endregion
}
