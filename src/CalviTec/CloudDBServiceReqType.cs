/*
 * Names discover, create, edit and delete requests; only the first value is set, so they run 1, 2,
 * 3 and 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudDBServiceReqType
    {
        [EnumMember]
        CLOUD_DB_SERVICE_DISCOVER = 1,
        [EnumMember]
        CLOUD_DB_SERVICE_CREATE,
        [EnumMember]
        CLOUD_DB_SERVICE_EDIT,
        [EnumMember]
        CLOUD_DB_SERVICE_DELETE
    };

}
