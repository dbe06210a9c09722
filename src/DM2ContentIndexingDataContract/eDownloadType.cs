/*
 * Names nine download types numbered implicitly from normal (0) to PDF (8); names mix casing, as
 * Package and PDF beside zip and xml, and each is written exactly as spelled.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "eDownloadType")]
    public enum eDownloadType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        normal,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zip,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        xml,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        resultSetXml,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        directFile,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        live,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Package,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        recallFile,
        /// <summary>
        /// PDF is last; members appended after it take 9 onward without shifting existing values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF
    }
}
