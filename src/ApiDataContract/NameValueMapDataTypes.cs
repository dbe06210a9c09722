/*
 * Tags the type of a value in a name-value map; INT is implicit 0 and the default, and JSON_STRING
 * is 3.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "NameValueMapDataTypes")]
    public enum NameValueMapDataTypes
    {
        [EnumMember] INT,
        [EnumMember] BOOLEAN,
        [EnumMember] STRING,
        [EnumMember] JSON_STRING
    }
}
