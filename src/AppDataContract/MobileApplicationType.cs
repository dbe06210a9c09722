/*
 * Names the mobile application kind: NONE is 0 and the default, then CV_EDGE is 1 and CV_NOW is 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MobileApplicationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CV_EDGE = 1,
        [EnumMember]
        CV_NOW = 2,
    }
}
