/*
 * Names crawl types, numbered 0 through 5.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DCubeCrawlType
    {
        /// <summary>
        /// None is 0, the default. BackedUpV2 takes 5, after FileLevelAnalytics at 4, so it is a
        /// separate value from BackedUp at 2 and stored numbers tell the two apart.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,

        [System.Runtime.Serialization.EnumMember()]
        Live = 1,

        [System.Runtime.Serialization.EnumMember()]
        BackedUp = 2,

        [System.Runtime.Serialization.EnumMember()]
        ContentIndexed = 3,

        [System.Runtime.Serialization.EnumMember()]
        FileLevelAnalytics = 4,

        [System.Runtime.Serialization.EnumMember()]
        BackedUpV2 = 5,
    }
}
