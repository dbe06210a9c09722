/*
 * Chooses recovery into the same region, value 0, or into a different region, value 1.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #region Enum GCPCloudConfigRecoveryType
    [XmlType]
    [DataContract]
    public enum GCPCloudConfigRecoveryType
    {
        [EnumMember]
        SAME_REGION = 0,
        [EnumMember]
        CROSS_REGION = 1
    }
    #endregion
}
