/*
 * Single-member contract: UNKNOWN (0) is also what any unset Version field holds.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AnnotationDataContract
{
    [XmlType]
    [DataContract]
    public enum Version
    {
        [EnumMember]
        UNKNOWN = 0
    }
}
