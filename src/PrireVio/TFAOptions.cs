/*
 * Defines three option values, each serializable through data contracts and XML.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [DataContract]
    [XmlType]
    public enum TFAOptions
    {
        /// <summary>
        /// Without a Value, EnumMember serializes each member under its own name.
        /// </summary>
        [EnumMember]
        ON,

        [EnumMember]
        OFF,

        [EnumMember]
        DISABLED_AT_COMPANY
    }
}
