/*
 * Sets the size unit for report figures with values 0 to 6, NONE being the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum RptDataSizeUnit
    {
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Numbers do not follow magnitude: KB is 3 and BYTES 4, above GB at 2, so comparing values
        /// does not order units.
        /// </summary>
        [EnumMember]
        SIZE_IN_MB = 1,
        [EnumMember]
        SIZE_IN_GB = 2,
        [EnumMember]
        SIZE_IN_KB = 3,
        [EnumMember]
        SIZE_IN_BYTES = 4,
        [EnumMember]
        SIZE_IN_TB = 5,
        [EnumMember]
        SIZE_IN_PB = 6
    }
}
