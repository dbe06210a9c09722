/*
 * UNIX is 0, so an unset field holds UNIX rather than WINDOWS.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VmGuestScriptOSType
    {
        [EnumMember]
        UNIX = 0,
        [EnumMember]
        WINDOWS = 1,
    };
}
