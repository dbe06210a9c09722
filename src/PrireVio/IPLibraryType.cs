/*
 * Two IP library types, ACSLS and ACSLS_SN6000, numbered 0 and 1 just as in IPLibraryModel.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum IPLibraryType
    {
        /// <summary>
        /// ACSLS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACSLS = 0,

        /// <summary>
        /// ACSLS_SN6000
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACSLS_SN6000 = 1
    }
}
