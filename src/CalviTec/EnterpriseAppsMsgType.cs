/*
 * Numbers the enterprise app save, discover, load, delete and clone-start messages as powers of
 * two, 1 through 16, one bit each.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum EnterpriseAppsMsgType {
        [EnumMember]
        ENTERPRISE_APPS_SAVE = 1,
        [EnumMember]
        ENTERPRISE_APPS_DISCOVER = 2,
        [EnumMember]
        ENTERPRISE_APPS_LOAD = 4,
        [EnumMember]
        ENTERPRISE_APPS_DELETE = 8,
        [EnumMember]
        ENTERPRISE_APPS_CLONE_START = 16
    };

}
