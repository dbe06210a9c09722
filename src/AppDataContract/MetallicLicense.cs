/*
 * Lists license codes as explicit integers in five runs; no member is 0, so a default instance
 * carries a value with no name and must be set before it is serialized by name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MetallicLicense
    {
        /// <summary>
        /// The first code has no CAT suffix and counts as category 1: within this run CATn is
        /// 100040 + n, so CAT2 is 100042 and CAT10 is 100050.
        /// </summary>
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE  = 100041,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT2  = 100042,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT3  = 100043,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT4  = 100044,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT5  = 100045,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT6  = 100046,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT7  = 100047,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT8  = 100048,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT9  = 100049,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT10 = 100050,

        /// <summary>
        /// The run restarts after ten unnamed codes, 100051 to 100060: here CATn is 100050 + n, so
        /// CAT11 is 100061 and CAT20 is 100070.
        /// </summary>
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT11 = 100061,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT12 = 100062,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT13 = 100063,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT14 = 100064,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT15 = 100065,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT16 = 100066,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT17 = 100067,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT18 = 100068,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT19 = 100069,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT20 = 100070,

        /// <summary>
        /// A second gap leaves 100071 to 100080 unnamed; from CAT21 on, CATn is 100060 + n, so
        /// CAT21 is 100081.
        /// </summary>
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT21 = 100081,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT22 = 100082,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT23 = 100083,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT24 = 100084,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT25 = 100085,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT26 = 100086,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT27 = 100087,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT28 = 100088,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT29 = 100089,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT30 = 100090,

        /// <summary>
        /// This run continues the previous one without a gap and still uses 100060 + n, so CAT31 is
        /// 100091 and CAT40 is 100100.
        /// </summary>
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT31 = 100091,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT32 = 100092,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT33 = 100093,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT34 = 100094,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT35 = 100095,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT36 = 100096,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT37 = 100097,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT38 = 100098,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT39 = 100099,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT40 = 100100,

        /// <summary>
        /// The same formula holds to the end: CAT45 is 100060 + 45 = 100105, the highest code.
        /// </summary>
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT41 = 100101,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT42 = 100102,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT43 = 100103,
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT44 = 100104,
        /// <summary>
        /// A member appended after this trailing comma without an initializer would take 100106,
        /// the next integer.
        /// </summary>
        [EnumMember]        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT45 = 100105,
    }
}
