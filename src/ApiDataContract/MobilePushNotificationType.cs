/*
 * Push notification kinds pinned to 1 and 2; no member is 0, so an unset value is neither REGULAR
 * nor SILENT.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "MobilePushNotificationType")]
    public enum MobilePushNotificationType
    {
        [EnumMember] REGULAR = 1,
        [EnumMember] SILENT = 2
    }
}
