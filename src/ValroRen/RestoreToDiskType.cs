/*
 * Chooses the restore-to-disk format, 1 or 2; 0, the value of an unset field, has no member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RestoreToDiskType
    {
        [EnumMember]
        RESTORE_AS_STAGED_FILES = 1,
        [EnumMember]
        RESTORE_AS_ORIGINAL_FILE_FORMAT = 2,
    }
}
