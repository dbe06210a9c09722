/*
 * Copy filter where NONE is 0 and the default, and DEPENDENT_COPIES is 1.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum StoragePolicyCopyFilter
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DEPENDENT_COPIES = 1
    }
}
