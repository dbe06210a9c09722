/*
 * Version selectors where ALL_VERSIONS is 1 and specific versions take 21, 22 and 23; the default
 * value 0 matches none of them.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DataContract]
    [XmlType]
    public enum SharePointVersion
    {
        [EnumMember]
        ALL_VERSIONS = 1,
        [EnumMember]
        CV_APPTYPE_VER_SHAREPOINT_V3 = 21,
        [EnumMember]
        CV_APPTYPE_VER_SHAREPOINT_V4 = 22,
        [EnumMember]
        CV_APPTYPE_VER_SHAREPOINT_V5 = 23        
    }    
}
