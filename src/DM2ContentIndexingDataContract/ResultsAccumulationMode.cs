/*
 * Modes for accumulating results, numbered 0 to 3 in declaration order, so linear is the default,
 * and reordering members changes their numeric values.
 */
using System.Collections.Generic;
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum ResultsAccumulationMode
    {
        [EnumMember]
        linear,
        [EnumMember]
        Aggregate,
        [EnumMember]
        Stack,
        [EnumMember]
        Group
    }
}
