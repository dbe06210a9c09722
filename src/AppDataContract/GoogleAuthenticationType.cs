namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Following are the Type of authentication used for Google client
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GoogleAuthenticationType
    {
        /// <summary>
        /// SERVICE_ACCOUNT is 0 and is the default when unset.
        /// </summary>
        [EnumMember]
        SERVICE_ACCOUNT = 0,
        [EnumMember]
        ACCESS_KEYS = 1,
        [EnumMember]
        ATTACHED_SERVICE_ACCOUNT = 2
    }
}
