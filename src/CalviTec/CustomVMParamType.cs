/*
 * Separates None, at 0 and so the default, from Tag at 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    
    [XmlTypeAttribute]
    [DataContract]
    public enum CustomVMParamType {
        [EnumMember]
        None = 0,
        [EnumMember]
        Tag = 1
    }
}
