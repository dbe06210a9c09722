using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Protocal types, SMB or NFS
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EnabledProtocol
    {
        // SMB protocal
        [EnumMember]
        SMB = 0,
        // NFS protocal
        [EnumMember]
        NFS = 1
    }
}
