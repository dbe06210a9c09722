/*
 * Version targets, one bit per member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum VappVersionType
    {
        [EnumMember]
        JAVAGUI = 1,
        [EnumMember]
        ADMINCONSOLE = 2,
        /// <summary>
        /// ALL is JAVAGUI | ADMINCONSOLE, 1 | 2 = 3, which has both bits set.
        /// </summary>
        [EnumMember]
        ALL = JAVAGUI | ADMINCONSOLE
    }
}
