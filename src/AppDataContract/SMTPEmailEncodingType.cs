/*
 * Defines the serialized encodings for an email body, numbered 0 to 7, with NONE as the zero
 * default that an unset field reads as.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum SMTPEmailEncodingType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PLAINTEXT = 1,
        [EnumMember]
        APPSTREAM = 2,
        [EnumMember]
        MULTIMIXED = 3,
        [EnumMember]
        HTMLTEXT = 4,
        [EnumMember]
        ENCODED_HTMLTEXT = 5,
        [EnumMember]
        ENCODED_PLAINTEXT = 6,
        [EnumMember]
        PDF = 7
    }
}
