/*
 * Names where a cloud region comes from: the default, a cloud vendor, or the user. Each has an
 * explicit value from 0 through 6.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
        [XmlType]
        [DataContract]
        public enum CloudRegionType
        {
            [EnumMember]
            CV_DEFAULT = 0,
            [EnumMember]
            AZURE = 1,
            [EnumMember]
            AWS = 2,
            [EnumMember]
            USER_CREATED = 3,
            [EnumMember]
            OCI = 4,
            [EnumMember]
            GCP = 5,
            [EnumMember]
            STACKIT = 6
    };
}
