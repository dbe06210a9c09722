/*
 * Unlock methods are numbered 0 to 2. MANUAL_UNLOCK = 0 is the value an unset field takes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DLPUnlockMethod
    {
        [EnumMember] MANUAL_UNLOCK = 0,
        [EnumMember] AUTOMATIC_DRIVER_UNLOCK = 1,
        [EnumMember] AUTOMATIC_FS_HOOK_UNLOCK = 2
    }
}
