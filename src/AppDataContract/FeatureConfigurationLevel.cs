namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FeatureConfigurationLevel
    /// <summary>
	/// Describes the possible levels at which a feature can be enabled/ disabled
	/// </summary>
	[XmlType]
    [DataContract]
    public enum FeatureConfigurationLevel
    {
        /// <summary>
        /// ANY is 0 and the others count up to CLIENT_OR_CLIENT_GROUP at 4; new levels go at the
        /// end.
        /// </summary>
        [EnumMember]
        ANY = 0,
        [EnumMember]
        CLIENT,
        [EnumMember]
        CLIENT_GROUP,
        [EnumMember]
        COMMCELL,
        [EnumMember]
        CLIENT_OR_CLIENT_GROUP
    }
#endregion
}
