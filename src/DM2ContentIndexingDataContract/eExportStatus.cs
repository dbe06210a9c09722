/*
 * Reports export progress with fixed values NOT_STARTED 0, FAILED 1, IN_PROGRESS 2 and COMPLETED
 * 3; FAILED sits numerically below IN_PROGRESS, so the numbers do not follow the order of
 * progress.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eExportStatus")]
    public enum eExportStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_STARTED = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_PROGRESS = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPLETED = 3,
    }
}
