/*
 * Property value kinds Long = 0, String = 1, UnixTime = 2. Long and String here are member names
 * only, not the System types.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "PropertyType")]
    public enum PropertyType
    {
        [EnumMember]
        Long,
        [EnumMember]
        String,
        [EnumMember]
        UnixTime
    }
}
