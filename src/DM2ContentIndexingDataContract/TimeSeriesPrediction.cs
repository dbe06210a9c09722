/*
 * Selects a time series prediction method by fixed numbers 0 to 2, so stored or cast integers keep
 * their meaning even if members are reordered; LastModifiedTime is the default.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TimeSeriesPrediction")]
    public enum TimeSeriesPrediction
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastModifiedTime = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinearRegression = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HoltsWinter = 2,
    }
}
