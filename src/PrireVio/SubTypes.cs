/*
 * Client sub-kinds as a serializable enum with contiguous codes 0 to 18; ANY at 0 is the unset
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum SubTypes
    {
        [EnumMember]
        ANY = 0,
        [EnumMember]
        DLO = 1,
        [EnumMember]
        SERVER = 2,
        [EnumMember]
        LAPTOP = 3,
        [EnumMember]
        DATABASE = 4,
        [EnumMember]
        SNAP = 5,
        [EnumMember]
        FS_SERVER = 6,
        [EnumMember]
        VSA_SERVER = 7,
        [EnumMember]
        VSA_REPLICATION = 8,
        /// <summary>
        /// EXCHANGE_USER (9) and EXCHANGE_JOURNAL (10) are separate codes, and neither matches the
        /// other.
        /// </summary>
        [EnumMember]
        EXCHANGE_USER = 9,
        [EnumMember]
        EXCHANGE_JOURNAL = 10,
        [EnumMember]
        DATA_CLASSIFICATION = 11,
        [EnumMember]
        E_DISCOVERY = 12,
        /// <summary>
        /// OFFICE_365 is 13 here but 10 in SupportedSolution, so a number cannot be carried across
        /// these enums unchanged.
        /// </summary>
        [EnumMember]
        OFFICE_365 = 13,
        [EnumMember]
        ARCHIVER = 14,
        [EnumMember]
        FSIBMIVTL = 15,
        [EnumMember]
        DYNAMICS_365 = 16,
        [EnumMember]
        CDM = 17,
        /// <summary>
        /// ObjectStore is mixed case, unlike the rest. Its name is also its serialized text, so
        /// string matches must use this casing.
        /// </summary>
        [EnumMember]
        ObjectStore = 18
    }
}
