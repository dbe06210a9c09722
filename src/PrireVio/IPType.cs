/*
 * How an IP address is assigned: AUTOMATIC, STATIC or RESERVED_STATIC.
 */
namespace PrireVio
{
    /// <summary>
    /// AUTOMATIC is 0, so a field of this type left unset means automatic assignment rather than a
    /// static address.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum IPType
    {
        /// <summary>
        /// AUTOMATIC
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AUTOMATIC = 0,

        /// <summary>
        /// STATIC
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STATIC = 1,

        /// <summary>
        /// RESERVED_STATIC
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESERVED_STATIC = 2
    }
}
