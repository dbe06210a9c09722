/*
 * Moniker kinds None = 0, DateTime = 1, FileType = 2. With System imported, code must write
 * MonikerType.DateTime to mean the member rather than System.DateTime.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "MonikerType")]
    public enum MonikerType
    {
        [EnumMember]
        None,
        [EnumMember]
        DateTime,
        [EnumMember]
        FileType
    }

}
