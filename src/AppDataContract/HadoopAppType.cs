/*
 * Hadoop application kinds are numbered implicitly from HDFS = 0 through KUDU = 3; there is no
 * empty member, so a field that was never set reads as HDFS.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Hadoop App type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HadoopAppType
    {
        [EnumMember]
        HDFS,
        [EnumMember]
        HBASE,
        [EnumMember]
        HIVE,
        [EnumMember]
        KUDU
    }
}
