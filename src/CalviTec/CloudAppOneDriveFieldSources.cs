using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// OneDrive Custom Discovery Field Sources
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppOneDriveFieldSources
    {
        /// <summary>
        /// Zero selects the known-field list; nonzero reads the field from Graph.
        /// </summary>
        [EnumMember]
        OD_KnownFields=0x0,
        [EnumMember]
        OD_GraphAPI=0x1
    }
}
