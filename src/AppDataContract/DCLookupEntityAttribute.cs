using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// These attributes are saved in DCConfigSoftware.dbo.CustomInfo
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DCLookupEntityAttribute
    {
        /// <summary>
        /// Members are single bits and may be combined into one stored value. For example,
        /// AdminSaved | OpenAccess = 18, and None = 0 means no flags are set.
        /// </summary>
        [EnumMember] None = 0,
        [EnumMember] SystemSaved = 1,                   // from bootstrap
        [EnumMember] AdminSaved = 2,                    // from Admin UI/API
        [EnumMember] SoftDeleted = 4,                   // from Admin UI/API 
        [EnumMember] EdgeUserSaved = 8,                 // from Licensing UI/API
        [EnumMember] OpenAccess = 16,                   // from Licensing UI/API
        [EnumMember] FreeDownload = 32                  // from Licensing UI/API
    }
}
