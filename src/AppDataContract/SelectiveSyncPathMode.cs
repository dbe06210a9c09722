/*
 * Path modes explicitly numbered 0 to 2, so values stay fixed if members are reordered; Default is
 * 0.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SelectiveSyncPathMode
    { 
        [EnumMember]
        Default = 0,

        [EnumMember]
        IndexPath = 1,

        [EnumMember]
        LocalPath = 2
    }
}
