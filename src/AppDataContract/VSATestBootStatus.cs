/*
 * Test boot states start from NONE at 0; RUNNING, PAUSED and FAILED follow COMPLETE implicitly as
 * 2, 3 and 4.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VSATestBootStatus
    {
        [EnumMember]
        VSAREP_TESTBOOT_NONE = 0,
        [EnumMember]
        VSAREP_TESTBOOT_COMPLETE = 1,
        [EnumMember]
        VSAREP_TESTBOOT_RUNNING,
        [EnumMember]
        VSAREP_TESTBOOT_PAUSED,
        [EnumMember]
        VSAREP_TESTBOOT_FAILED
    };
}
