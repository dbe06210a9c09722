/*
 * Names event kinds as combinable bit flags.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The Flags attribute lets values be ORed together, as PUBLIC | EVENT = 1 | 8 = 9, which
    /// ToString writes as "PUBLIC, EVENT". NONE is 0 and means no bit is set.
    /// </summary>
    [System.Flags]
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        PUBLIC = 1,

        [System.Runtime.Serialization.EnumMember()]
        PRIVATE = 2,

        [System.Runtime.Serialization.EnumMember()]
        PROPOSAL = 4,

        [System.Runtime.Serialization.EnumMember()]
        EVENT = 8,

        [System.Runtime.Serialization.EnumMember()]
        SURVEY = 16,

        [System.Runtime.Serialization.EnumMember()]
        TEMPLATE = 32,

        [System.Runtime.Serialization.EnumMember()]
        NON_WEBCONSOLE = 64,
    }
}
