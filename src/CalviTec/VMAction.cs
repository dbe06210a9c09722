/*
 * VM action codes with explicit values that are not contiguous and do not follow the order of
 * declaration.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VMAction
    {
        /// <summary>
        /// CREATE_VM alone is 0, so an unset field reads as CREATE_VM; the others are fixed codes,
        /// such as 6 for CLONE_VM.
        /// </summary>
        [EnumMember]
        CREATE_VM = 0,
        [EnumMember]
        CLONE_VM = 6,
        [EnumMember]
        SNAPSHOT_VM = 3,
        [EnumMember]
        RESTORE_SNAP_VM = 4,
        [EnumMember]
        DELETE_SNAP_VM = 15,
        [EnumMember]
        LIVE_MOUNT = 23,
        [EnumMember]
        EDIT_VM = 11
    }
}
