/*
 * Names cloud usage features, numbered 0 through 8 and serialized by member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudUsageFeatureType
    {
        /// <summary>
        /// Legacy is 0, so a usage record whose feature is never set reads as Legacy rather than as
        /// an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Legacy = 0,

        [System.Runtime.Serialization.EnumMember()]
        SendLogs = 1,

        /// <summary>
        /// The serialized text is this member name exactly as spelled, so any rename changes the
        /// serialized form.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExchangRestore = 2,

        [System.Runtime.Serialization.EnumMember()]
        Reports = 3,

        [System.Runtime.Serialization.EnumMember()]
        ContentIndexing = 4,

        [System.Runtime.Serialization.EnumMember()]
        TrapRecommendationFunctions = 5,

        [System.Runtime.Serialization.EnumMember()]
        SensitiveDataGovernance = 6,

        [System.Runtime.Serialization.EnumMember()]
        ThreatScan = 7,

        [System.Runtime.Serialization.EnumMember()]
        CyberResilience = 8
    }
}
