/*
 * Object kinds numbered 0 to 5; Unknown is 0 and so is the value of any field of this type that is
 * not set.
 */
using System;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SplunkObjectType
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Index = 1,
        [EnumMember]
        Report = 2,
        [EnumMember]
        Job = 3,
        [EnumMember]
        App = 4,
        [EnumMember]
        Dashboard = 5
    }
}
