/*
 * Names sub-features under a cloud usage feature, numbered 0 through 5.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudUsageSubFeatureType
    {
        /// <summary>
        /// None is 0, the default for an unset field.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,

        /// <summary>
        /// The values are plain integers with no Flags attribute, so a field holds one of them,
        /// such as 3 for TrapRecommendationApp.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        TrapMetricsUploadApp = 1,

        [System.Runtime.Serialization.EnumMember()]
        TrapMetricsFinalizeApp = 2,

        [System.Runtime.Serialization.EnumMember()]
        TrapRecommendationApp = 3,

        [System.Runtime.Serialization.EnumMember()]
        TrapRecommendationFinalizeApp = 4,

        [System.Runtime.Serialization.EnumMember()]
        TCOCalculatorApp = 5
    }
}
