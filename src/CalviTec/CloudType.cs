/*
 * Names the cloud targets, two Amazon services and Azure, numbered 0, 1 and 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudType
    {
        [EnumMember]
        AMAZON_EC2 = 0,
        [EnumMember]
        AMAZON_RDS = 1,
        [EnumMember]
        AZURE = 2
    };
}
