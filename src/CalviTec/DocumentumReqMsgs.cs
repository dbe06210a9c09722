/*
 * Holds a single request message, discovery, with value 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum DocumentumReqMsgs {
        [EnumMember]
        DOCUMENTUM_DISCOVERY = 1
    };
}
