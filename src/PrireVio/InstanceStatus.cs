/*
 * Readiness of an instance: READY, which is 0 and the default, or NOT_READY, which is 1.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum InstanceStatus
    {
        [System.Runtime.Serialization.EnumMember]
        READY = 0,
        [System.Runtime.Serialization.EnumMember]
        NOT_READY = 1
    }
}
