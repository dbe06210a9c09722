/*
 * Orders logging levels from DISABLE (0) through ERROR, INFO, TRACING and DETAILS to VERBOSE (5),
 * each one higher by implicit numbering, so inserting a level in the middle renumbers those after
 * it.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebServiceLogLevel")]
    public enum WebServiceLogLevel // public so that it can be referenced from other projects
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INFO,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRACING,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DETAILS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERBOSE,
    }
}
