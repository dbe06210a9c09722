namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Members number implicitly from 0, so ALL is the default value of an unset field.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SchemaVisibility
    {
        [EnumMember]
        ALL,    // for both MSP as well as commcell level
        [EnumMember]
        MSP,    // only for MSP level
        [EnumMember]
        COMMCELL, // for commcell level. MSP users can create schema under commcell level if switched.
        [EnumMember]
        TENANT, // for company level.
    }
}
