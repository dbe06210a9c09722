/*
 * Selects how a barcode is changed: replaced outright, or given or stripped of a prefix or suffix.
 * REPLACE_BARCODE is 0 and so the default of an unset field.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UpdateBarcodeOpType
    {
        [EnumMember]
        REPLACE_BARCODE = 0, // 0x00000000
        [EnumMember]
        ADD_SUFFIX = 1, // 0x00000001
        [EnumMember]
        ADD_PREFIX = 2, // 0x00000002
        [EnumMember]
        REMOVE_SUFFIX = 3, // 0x00000003
        [EnumMember]
        REMOVE_PREFIX = 4, // 0x00000004
    }
}
