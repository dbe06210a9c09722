/*
 * Names a context kind: None, IDP or Service, numbered implicitly 0, 1 and 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum CometContextType
    {        
        [EnumMember]
        None = 0,
        [EnumMember]
        IDP,
        [EnumMember]
        Service
    }
}
