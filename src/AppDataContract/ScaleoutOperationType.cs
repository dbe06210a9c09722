/*
 * Lists operation kinds for data-contract and XML serialization; no values are given, so NONE is 0
 * and DISABLE_ROOT_ACCESS is 5.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ScaleoutOperationType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CREATE,
        [EnumMember]
        ADD,
        [EnumMember]
        REFRESH,
        [EnumMember]
        RECONFIGURE,
        [EnumMember]
        DISABLE_ROOT_ACCESS,
    }
}
