using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Type of InstallUpdateClientStatus.Reason. Written from its callers, which name no member of it.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CVRensavanUpdateStatus
    {
    }
}
