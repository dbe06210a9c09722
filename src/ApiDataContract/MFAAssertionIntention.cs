/*
 * Says what an assertion is for; UNKNOWN is implicit value 0, so it is what an unset value reads
 * as.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MFAAssertionIntention")]
    public enum MFAAssertionIntention
    {
        [EnumMember] UNKNOWN,
        [EnumMember] LOGIN,
        [EnumMember] REMOVAL
    }
}
