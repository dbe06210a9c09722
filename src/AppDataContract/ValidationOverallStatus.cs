/*
 * VALIDATION_SUCCESS is 0, so an unset status equals success; the others follow implicitly as 1, 2
 * and 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum ValidationOverallStatus
    {
        [EnumMember]
        VALIDATION_SUCCESS = 0,
        [EnumMember]
        VALIDATION_PARTIAL_FAILURE,
        [EnumMember]
        VALIDATION_FAILURE,
        [EnumMember]
        VALIDATION_RUNNING
    };
}
