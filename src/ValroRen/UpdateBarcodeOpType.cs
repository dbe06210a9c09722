using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Indicates type of operation that is being performed on Barcode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum UpdateBarcodeOpType
    {

        /// <summary>
        /// Replace the old barcode with new barcode.
        /// </summary>
        [EnumMember]
        REPLACE_BARCODE = 1,

        /// <summary>
        /// Append new barcode with suffix
        /// </summary>
        [EnumMember]
        ADD_SUFFIX = 2,

        /// <summary>
        /// Append new barcode with prefix
        /// </summary>
        [EnumMember]
        ADD_PREFIX = 3,

        /// <summary>
        /// Remove suffix
        /// </summary>
        [EnumMember]
        REMOVE_SUFFIX = 4,

        /// <summary>
        /// Remove prefix
        /// </summary>
        [EnumMember]
        REMOVE_PREFIX = 5


    };
}
