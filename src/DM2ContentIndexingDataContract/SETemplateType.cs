/*
 * Template kinds with NONE explicitly 0 as the default and datablending as 1, the only other
 * value.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SETemplateType
    { 
        [EnumMember]
        NONE=0,
        [EnumMember]
        datablending = 1
    }
}
