namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Following are the Type of roles that a master can play in GreenPlum
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GreenPlumMasterRole
    {
        /// <summary>
        /// MASTER_ROLE_UNKNOWN is 0, so an unset role reads as unknown.
        /// </summary>
        [EnumMember]
        MASTER_ROLE_UNKNOWN = 0,
        [EnumMember]
        MASTER_ROLE_DISPATCH = 1,
        [EnumMember]
        MASTER_ROLE_UTILITY = 2
    }
}
