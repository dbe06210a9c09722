/*
 * Recall request flags are single bits, 0x01 and 0x02, with NONE at 0, so they can combine to 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum FSDMRecallRequestFlag {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        RECALL_REQ_ORIGIN_CSV_VOLUME = 0x01,
        [EnumMember]
        RECALL_REQ_WAIT_FOR_END_MSG = 0x02
    };

}
