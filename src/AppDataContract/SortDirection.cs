/*
 * Sort order where ASCENDING is 0, the default, and DESCENDING implicitly becomes 1.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SortDirection
    {
        [EnumMember]
        ASCENDING = 0,

        [EnumMember]
        DESCENDING
    }
}
