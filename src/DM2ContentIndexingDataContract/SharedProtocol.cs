/*
 * Share protocols numbered 0 to 3 by position, with NONE as the unset default; SMB is 1, NFS is 2
 * and AFT is 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using static System.Runtime.Serialization.DataContractAttribute;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SharedProtocol
    {
        [EnumMember]
        NONE,
        [EnumMember]
        SMB,
        [EnumMember]
        NFS,
        [EnumMember]
        AFT
    }
}
