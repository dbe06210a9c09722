/*
 * Permission levels numbered 0 to 2, where NONE is also the default value of an unset field.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SharePermission
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VIEW = 1,
        [EnumMember]
        EDIT = 2,
      
    }
}
