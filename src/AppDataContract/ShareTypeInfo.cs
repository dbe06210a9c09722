/*
 * Share protocol choice where ANY is 0, the default, and NFS and CIFS are 1 and 2.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum ShareTypeInfo
    {
        [EnumMember]
        ANY = 0,
        [EnumMember]
        NFS = 1,
        [EnumMember]
        CIFS = 2,
        
    }
}
