/*
 * Key kinds are numbered 1 to 4. The numbers do not follow the version order in the names: V6_KEY
 * is 4.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum CvPwdEncKeyType
    {
        [EnumMember] V5_KEY = 1,
        [EnumMember] V9_KEY = 2,
        [EnumMember] CCC_KEY = 3,
        [EnumMember] V6_KEY = 4
    }
}
