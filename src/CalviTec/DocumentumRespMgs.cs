/*
 * Reports the discovery outcome, with success as 0, and so the default, and failure as 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum DocumentumRespMgs {
        [EnumMember]
        DISCOVERY_SUCCESS = 0,
        [EnumMember]
        DISCOVERY_FAIL = 1
    };

}
