/*
 * Route direction, numbered 0 to 3. ONEWAY_TO = 0 is what an unset field holds.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum CvFwDirection
    {
        [EnumMember] ONEWAY_TO = 0,
        [EnumMember] ONEWAY_FROM = 1,
        [EnumMember] TWOWAY = 2,
        [EnumMember] NO_NETWORK_ROUTES = 3
    }
}
