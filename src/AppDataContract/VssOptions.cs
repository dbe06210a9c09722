/*
 * Starts at 1, so FOR_LOCKED_FILES_ONLY is 2 and the default 0 matches neither.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VssOptions
    {
        [EnumMember]
        USE_VSS_FOR_ALL_FILES = 1,

        [EnumMember]
        FOR_LOCKED_FILES_ONLY
    };
}
