/*
 * No member has an explicit value, so COMMSERV is 0, CLIENT is 1 and SP is 2; inserting a member
 * would shift the later numbers.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TimeZoneType
    {
        [EnumMember]
        CVA_AG_TIMEZONE_TYPE_COMMSERV,  
        [EnumMember]
        CVA_AG_TIMEZONE_TYPE_CLIENT,     
        [EnumMember]
        CVA_AG_TIMEZONE_TYPE_SP	               
    };

}
