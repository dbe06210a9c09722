/*
 * Numbers email policy kinds with NONE at 0 as the default; values run 1 to 4, then skip 5 to
 * reach CONTAINERS at 6.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    //EmailPolicy policy type
    [XmlTypeAttribute]
    [DataContract]
    public enum EmailPolicyType{

        [EnumMember]
        NONE = 0,
        [EnumMember]
        ARCHIVE = 1,
        [EnumMember]
        CLEANUP = 2,
        [EnumMember]
        RETENTION = 3,
        [EnumMember]
        JOURNAL = 4,
        [EnumMember]
        CONTAINERS =6
    };

}
