/*
 * The values are not in declared order: DATAFILE = 1, TABLESPACE = 5 and DATABASE = 20. NONE = 0
 * is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract] 
    public enum DBFileType
    {
        [EnumMember] NONE = 0,
        [EnumMember] DATABASE = 20,
        [EnumMember] TABLESPACE = 5,
        [EnumMember] DATAFILE = 1
    }
}
