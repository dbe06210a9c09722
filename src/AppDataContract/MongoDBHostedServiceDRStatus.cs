/*
 * Records the stage of a DR run as codes 0 to 4, from NotStarted through DumpTaken or DumpFailed
 * to Success or Failed.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDBHostedServiceDRStatus
    {
        [EnumMember]
        NotStarted = 0,
        [EnumMember]
        DumpTaken = 1,
        [EnumMember]
        DumpFailed = 2,
        [EnumMember]
        Success = 3,
        [EnumMember]
        Failed = 4
    }
}
