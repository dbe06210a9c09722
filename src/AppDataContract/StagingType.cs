/*
 * Staging target kinds; values 0, 1 and 2 are contiguous, while HDFS skips 3 and takes 4.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum StagingType
    {
        [EnumMember]
        FS = 0,
        [EnumMember]
        OBJECTSTORAGE = 1,
        [EnumMember]
        DATASERVER_IP = 2,
        [EnumMember]
        HDFS = 4
    }
}
