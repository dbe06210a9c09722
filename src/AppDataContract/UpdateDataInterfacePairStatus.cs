/*
 * Three values numbered 0 to 2; NONE is 0 and so the default, ahead of ENABLE_ALL and DISABLE_ALL.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UpdateDataInterfacePairStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ENABLE_ALL = 1,
        [EnumMember]
        DISABLE_ALL = 2  
    };
}
