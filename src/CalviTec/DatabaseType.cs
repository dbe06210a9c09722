/*
 * Names the database engines ORACLE, DB2 and SQL as 0, 1 and 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    [XmlTypeAttribute]
    [DataContract]
    public enum DatabaseType {
        [EnumMember]
        ORACLE = 0,
        [EnumMember]
        DB2 = 1,
        [EnumMember]
        SQL = 2
    };

}
