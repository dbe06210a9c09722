using System.Xml.Serialization;
using System.Xml.Schema;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace VSSSWProviderDataContract
{
    /// <summary>
    /// Like the other tag enum, this one has no serialization attributes, and its values are wire
    /// tags that must stay unique and unchanged.
    /// </summary>
    public enum TagType : int
    {
        /// <summary>
        /// The module ID goes into the top byte of every tag below, and the low bits hold a
        /// sequence number.
        /// </summary>
        VSSSWProvider_ID = 19,
        /// <summary>
        /// (19 &lt;&lt; 24) | 3 = 318767107. The long hex literals below are plain small numbers (4
        /// to 0x10), and their leading zeros have no effect.
        /// </summary>
        Tag_SMCONTROLHOSTINFO = VSSSWProvider_ID << 24 | 3,
        Tag_SMSNAPSHOTENGINEINFO = VSSSWProvider_ID << 24 | 0x00000000000004,
        Tag_SMSNAPSHOTINFO = VSSSWProvider_ID << 24 | 0x00000000000005,
        Tag_LST_SMSNAPSHOTINFO = VSSSWProvider_ID << 24 | 0x00000000000006,
        Tag_DPMWRITERCONFIGINFO = VSSSWProvider_ID << 24 | 0x00000000000007,
        Tag_DPMSQLHANDSHAKEINFO = VSSSWProvider_ID << 24 | 0x00000000000008,
        Tag_DPMEXCHHANDSHAKEINFO = VSSSWProvider_ID << 24 | 0x00000000000009,
        Tag_DPMWRITERHANDSHAKE = VSSSWProvider_ID << 24 | 0x0000000000000A,
        Tag_SMVOLUMEINFO = VSSSWProvider_ID << 24 | 0x0000000000000B,
        Tag_SMVOLSNAPINFO = VSSSWProvider_ID << 24 | 0x0000000000000C,
        Tag_EDC_RESOURCE_PATH = VSSSWProvider_ID << 24 | 0x0000000000000D,
        Tag_EDC_RESOURCE = VSSSWProvider_ID << 24 | 0x0000000000000E,
        Tag_EDC_BACKUP = VSSSWProvider_ID << 24 | 0x0000000000000F,
        Tag_EDC_HANDSHAKE = VSSSWProvider_ID << 24 | 0x00000000000010
    }

    [XmlTypeAttribute]
    [DataContractAttribute]
    public enum EDC_RESOURCE_PATH_TYPE
    {
        // DB path available on the IG
        [EnumMember]
        EDC_RESOURCE_PATH_TYPE_DATABASE = 0,

        // LOG path available on the IG
        [EnumMember]
        EDC_RESOURCE_PATH_TYPE_LOG = 1,

        // FILE path available on the IG (in case of no DB paths found on the IG.i.e DB path = virtual root of the IIS module)
        [EnumMember]
        EDC_RESOURCE_PATH_TYPE_FILE = 2
    };
}
