/*
 * ACTIVATE is 0 and DEACTIVATE 1, so an unset operation reads as ACTIVATE.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum CompanyOperation
    {
        [EnumMember]
        ACTIVATE = 0,
        [EnumMember]
        DEACTIVATE = 1
    }
}
