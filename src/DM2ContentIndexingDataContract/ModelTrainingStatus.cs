/*
 * Training states, NONE = 0 through TRAINED_NOT_USABLE = 6, numbered in declaration order. NONE is
 * the value of a status that was never assigned.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ModelTrainingStatus")]
    public enum ModelTrainingStatus
    {
        [EnumMember]
        NONE,
        [EnumMember]
        ENTITY_CREATED,
        [EnumMember]
        TRAINING_STARTED,
        [EnumMember]
        TRAINING_FAILED,
        [EnumMember]
        TRAINING_COMPLETED,
        [EnumMember]
        TRAINING_CANCELLED,
        [EnumMember]
        TRAINED_NOT_USABLE
    }
}
