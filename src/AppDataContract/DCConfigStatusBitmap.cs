using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Each member is a separate bit, and status values may combine several flags. For example, 1 |
    /// 4 = 5 means the engine is enabled and a repository is configured.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DCConfigStatusBitmap
    {
        [EnumMember] None = 0,
        [EnumMember] EngineEnabled = 1,
        [EnumMember] EngineNotReachable = 2,
        [EnumMember] RepositoryConfigured = 4,
        [EnumMember] PackagesSaved = 8,  // list of packages from this engine including platforms build from this engine has beend read
        [EnumMember] EngineIndexPopulated = 16,
        [EnumMember] FullImportNeeded = 32
    }
}
