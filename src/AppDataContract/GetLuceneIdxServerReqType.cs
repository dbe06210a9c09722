/*
 * Request types are numbered implicitly from ALL = 0 through SUBCLIENT_DETAILS = 4, so the default
 * value is ALL, and only appending keeps the existing numbers.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type for GetLuceneIdxServerReq
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetLuceneIdxServerReqType
    {
        [EnumMember]
        ALL,
        [EnumMember]
        RETENTION,
        [EnumMember]
        WEEKLYSTATS,
        [EnumMember]
        SPACERECLAMATION,
        [EnumMember]
        SUBCLIENT_DETAILS
    }
}
