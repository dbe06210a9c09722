/*
 * Describes a volume as a set of single-bit flags, from BOOT_VOL at 0x1 up to PELVEVEL_VOL at
 * 0x100, then two reserved bits at 0x10000 and 0x20000; the bits from 0x200 through 0x8000 are
 * unassigned.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VolumeTypeFlags
    {
        /// <summary>
        /// NONE has no bit set. A volume with both BOOT_VOL and SYSTEM_VOL is 0x3, and testing one
        /// flag takes a bitwise AND with its constant.
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>boot volume</summary>
        [EnumMember]
        BOOT_VOL = 0x00000001,         
        /// <summary>system volume</summary>
        [EnumMember]
        SYSTEM_VOL = 0x00000002,     
        /// <summary>Cluster Shared Volume</summary>
        [EnumMember]
        CSV_VOL = 0x00000004,       
        /// <summary>ShadowCopy volume</summary>   
        [EnumMember]
        SHADOWCOPY_VOL = 0x00000008,  
        /// <summary>read-only volume</summary> 
        [EnumMember]
        READ_ONLY_VOL = 0x00000010,  
        /// <summary>hidden volume</summary>
        [EnumMember]
        HIDDEN_VOL = 0x00000020,    
        /// <summary>pagefile volume</summary>
        [EnumMember]
        PAGEFILE_VOL = 0x00000040,    
        /// <summary>read-point store volume</summary>
        [EnumMember]
        RPSTORE_VOL = 0x00000080,
        /// <summary>CommServe destination volume</summary>
        [EnumMember]
        PELVEVEL_VOL = 0x00000100,
        /// <summary>reserved1 volume</summary>
        [EnumMember]
        RESERVED1_VOL = 0x00010000, 
        /// <summary>reserved2 volume</summary>
        [EnumMember]
        RESERVED2_VOL = 0x00020000
    }
}
