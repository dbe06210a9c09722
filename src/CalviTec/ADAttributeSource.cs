/*
 * Three source kinds numbered 0 to 2. Renaming a member changes its serialized text, since names
 * are written.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [DataContract]	[XmlType]
    public enum ADAttributeSource
    {
        [EnumMember] AD = 0,
        [EnumMember] GPO = 1,
        [EnumMember] GPOAdditionalSettings = 2
    };
}
