/*
 * Certificate kinds, with UNKNOWN at 0 as the value of an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GuiServerDataContract
{
    [DataContract]	[XmlType]
    public enum CertificateType
    {
        [EnumMember] UNKNOWN = 0,
        [EnumMember] CLIENT = 1,
		[EnumMember] APP = 2
    };
}
