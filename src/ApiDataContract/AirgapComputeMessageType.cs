/*
 * The only member is Register (1); an unset field's 0 names none.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlType]
    [DataContract]
    public enum AirgapComputeMessageType
    {
        [EnumMember]
        Register = 1,
    }
}
