/*
 * Describes where the environment is deployed, with explicit values 1 to 4 and no member at 0, so
 * the type's default value names no deployment.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeEnvironmentType
    /// <summary>
	/// Describes the Deployment Type of Exchange Environment
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeEnvironmentType
    {
        [EnumMember]
        EXCHANGE_ON_PREMISES = 1,
        [EnumMember]
        EXCHANGE_ONLINE_HYBRID = 2,
        [EnumMember]
        EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,
        [EnumMember]
        EXCHANGE_ONLINE_ONLY = 4
    } 
#endregion
}
