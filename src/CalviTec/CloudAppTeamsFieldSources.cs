using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Teams Custom Discovery Field Sources
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppTeamsFieldSources
    {
        /// <summary>
        /// Zero selects the known-field list; one reads the field from group open extensions.
        /// </summary>
        [EnumMember]
        TM_KnownFields=0x0,
        [EnumMember]
        TM_GroupOpenExtensions=0x1
    }
}
