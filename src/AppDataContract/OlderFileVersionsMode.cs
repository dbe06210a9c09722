using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// For controling backup of file versions
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OlderFileVersionsMode
    {
        ///
        /// Keep versions for N days
        /// 
        [EnumMember]
        KEEP_OLDER_VERSIONS_FOR_N_DAYS = 1,

        ///
        /// Keep Versions for x resource intensive synthetic fulls 
        /// 
        [EnumMember]
        KEEP_OLDER_VERSIONS = 2,

        
        /// Keep X spare versions on hourly basis
        /// 
        [EnumMember]
        KEEP_SPARSE_VERSIONS = 3
    }
}
