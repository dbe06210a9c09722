/*
 * Each filter is one bit (1, 2 and 4) and NoFilter is 0; the enum has no [Flags] attribute, so a
 * combination such as 3 has no member name.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type for GenericEntityFilter
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GenericEntityFilter
    {
        [EnumMember]
        NoFilter = 0,
        [EnumMember]
        HiddenStoragePolicies = 1,
        [EnumMember]
        GlobalStoragePolicies = 2,
        [EnumMember]
        HiddenLibraries = 4
    }
}
