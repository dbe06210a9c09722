using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// SharePoint Custom Discovery Field Sources
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppSharePointFieldSources
    {
        /// <summary>
        /// Zero selects the known-field list; one reads the field from the site property bag.
        /// </summary>
        [EnumMember]
        SP_KnownFields=0x0,
        [EnumMember]
        SP_PropertyBag=0x1
    }
}
