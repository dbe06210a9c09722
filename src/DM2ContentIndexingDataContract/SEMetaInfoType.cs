/*
 * Metadata source kinds numbered 0 to 9, with none as the default. Names such as jdbc and csv also
 * appear in SEDSType but do not share its numbers: jdbc is 1 in both, while csv is 7 here and 4
 * there.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEMetaInfoType
    {
        [EnumMember]
        none,
        [EnumMember]
        jdbc,
        [EnumMember]
        eloqua,
        [EnumMember]
        salesforce,
        [EnumMember]
        ldap,
        [EnumMember]
        http,
        [EnumMember]
        web,
        [EnumMember]
        csv,
        [EnumMember]
        twitter,
        [EnumMember]
        facebook
    }
}
