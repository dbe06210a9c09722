/*
 * Plan types exchanged by name, with implicit values 0 to 12 in listed order; Any is 0 and the
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanType")]
    public enum PlanType
    {
        [EnumMember]
        Any,
        [EnumMember]
        DLO,
        [EnumMember]
        MSP,
        [EnumMember]
        FS,
        [EnumMember]
        SNAP,
        [EnumMember]
        VSA,
        [EnumMember]
        EXCHANGE,
        [EnumMember]
        DC,
        [EnumMember]
        EDISCOVERY,
        [EnumMember]
        ARCHIVER,
        [EnumMember]
        CLOUDAPP,
        [EnumMember]
        RA,
        /// <summary>
        /// Last member, implicit value 12; adding a member before it would renumber it, while
        /// adding after keeps every existing value.
        /// </summary>
        [EnumMember]
        DATASECURITY
    }
}
