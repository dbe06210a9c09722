/*
 * One IP library vendor, STK, which is 0 and thus also the default.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum IPLibraryVendor
    {
        /// <summary>
        /// STK
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STK = 0
    }
}
