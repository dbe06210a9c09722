using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// None is 0, so an unset action does nothing to the files.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SuspiciousFilesAction
    {
        [EnumMember]
        None, // Do nothing
        [EnumMember]
        MarkCorrupted, // Mark the files as corrupted
        [EnumMember]
        MarkSafe, // Mark the files as safe
    }
}
