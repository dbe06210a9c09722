/*
 * The lower-case names add, delete and edit are numbered 1 to 3. Serialization writes exactly
 * these names.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum DCConfigOperationType
    {
        [EnumMember] add = 1,
        [EnumMember] delete = 2,
        [EnumMember] edit = 3
    }
}
