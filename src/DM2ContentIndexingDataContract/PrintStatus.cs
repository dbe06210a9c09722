/*
 * Print job states SUBMIT = 0, PENDING = 1, RESTORE = 2, SUCCESS = 3, ERROR = 4. SUBMIT is the
 * value of an unassigned status.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "PrintStatus")]
    public enum PrintStatus
    {
        [EnumMember]
        SUBMIT,
        [EnumMember]
        PENDING,
        [EnumMember]
        RESTORE,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        ERROR
    }
}
