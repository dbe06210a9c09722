/*
 * Kinds of review set data, numbered 1 to 3 explicitly; a zero value matches no member, so an
 * unset field holds an unnamed value.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum ReviewSetDataTypes
    {
        [EnumMember]
        Files = 1,
        [EnumMember]
        Emails = 2,
        [EnumMember]
        Journal = 3
    }
}
