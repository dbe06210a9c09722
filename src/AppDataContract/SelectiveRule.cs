/*
 * Each nonzero member occupies its own bit: 0x1 through 0x40 for the first seven, then bits 18, 19
 * and 24.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SelectiveRule  // values treate as BITNMAP
    {
        /// <summary>
        /// Zero sets no bit, so it stands for no rule and cannot be found by masking with it.
        /// </summary>
        [EnumMember]
        NORULE              =      0x00000000,
        [EnumMember]
        CANDIDATE           =      0x00000001, /* for incrementals */
        [EnumMember]
        SELECTIVE_ALLFULL   =      0x00000002,   /* for fulls */
        [EnumMember]
        SELECTIVE_WEEK      =      0x00000004,
        [EnumMember]
        SELECTIVE_MONTH     =      0x00000008,
        [EnumMember]
        SELECTIVE_QUARTER   =      0x00000010,
        [EnumMember]
        SELECTIVE_HALFYEAR  =      0x00000020,
        [EnumMember]
        SELECTIVE_YEAR      =      0x00000040,
        
        /// <summary>
        /// Bits 7 through 17 are left unassigned between SELECTIVE_YEAR (0x40, bit 6) and this
        /// member at bit 18 (0x40000).
        /// </summary>
        [EnumMember]
        SELECTIVE_HOUR      =      0x00040000,  /* 1 << 18*/
        [EnumMember]
        SELECTIVE_DAY       =      0x00080000,  /* 1 << 19 */

        /// <summary>
        /// Bit 24 is 0x01000000, well above SELECTIVE_DAY at bit 19.
        /// </summary>
        [EnumMember]
        SELECTIVE_ADVANCED  =      0x01000000,  /* 1 << 24 */
}
}
