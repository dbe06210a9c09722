/*
 * Job states numbered 0 to 13 by declaration order, so IDLE is the value of an unset field. The
 * numbers only record position, with PENDING at 12 and COMPLETED_WITH_ERRORS at 13, so comparing
 * states numerically says nothing beyond where each was declared.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEJobState
    {
        [EnumMember]
        IDLE,
        [EnumMember]
        STARTING,
        [EnumMember]
        RUNNING,
        [EnumMember]
        FINISHING,
        [EnumMember]
        FINISHED,
        [EnumMember]
        STOPPING,
        [EnumMember]
        STOPPED,
        [EnumMember]
        ABORTING,
        [EnumMember]
        ABORTED,
        [EnumMember]
        EXCEPTION,
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        SYNCING,
        [EnumMember]
        PENDING,
        [EnumMember]
        COMPLETED_WITH_ERRORS
    }
}
