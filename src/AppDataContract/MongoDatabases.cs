/*
 * Names databases by explicit codes 1 to 6, with NONE at 0 as the default; members serialize by
 * name, so renaming one such as AuditDB breaks data already written.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MongoDatabases
    {
        [EnumMember]        NONE             = 0,
        [EnumMember]        CommcellEntityCache     = 1,
        [EnumMember]        CommServDBLookup        = 2,
        [EnumMember]        GCMTracking             = 3,
        [EnumMember]        GlobalConfigManager     = 4,
        [EnumMember]        VirtualServer           = 5,
        [EnumMember]        AuditDB                 = 6
    };
}
