/*
 * Directory and service kinds as a serializable enum with contiguous codes 0 to 6; UNKNOWN at 0 is
 * what an unset field holds.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
	public enum ServiceTypes
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        COMMSERVE = 1,
        [EnumMember]
        ACTIVE_DIRECTORY = 2,
        /// <summary>
        /// The member name, spelling included, is the serialized text, so string lookups must match
        /// it exactly.
        /// </summary>
        [EnumMember]
        DOMINO_DIRECTORTY_SERVICE = 3,
        [EnumMember]
        HOSTED_EXCHANGE = 4,
        [EnumMember]
        ORGANIZATIONS = 5,
        [EnumMember]
        DUMMY_DOMAIN = 6
    }
}
