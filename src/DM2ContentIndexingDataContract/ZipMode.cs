/*
 * Chooses a zip mode: ZipRestore is 0 and the default, then ZipEdrm 1 and ZipAll 2, with NoZip
 * last at 3, so not zipping is never the default.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ZipMode")]
    public enum ZipMode // public so that it can be referenced from other projects
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipRestore,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipEdrm,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZipAll,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoZip,
    }
}
