/*
 * Decision for a job: SKIP is 0, the default, and FAIL is 1.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SqlJobDecision
    {
        [EnumMember]
        SKIP = 0,
        [EnumMember]
        FAIL = 1
    }
}
