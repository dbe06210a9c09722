/*
 * NONE is 0 and therefore the default, MEDITECH is implicitly 1 and EPIC is implicitly 2.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Health Care App type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HealthCareAppType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        MEDITECH,
        [EnumMember]
        EPIC
    }
}
