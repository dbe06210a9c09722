using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// No explicit values: PRIVATE is 0 and the default, PUBLIC is 1.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum Visibility
    {
        //
        // Summary:
        //     Changing, adding or deleting alerts is possible only for the items created by
        //     the user.
        [EnumMember]
        PRIVATE,
        //
        // Summary:
        //     Changing, adding or deleting alerts is possible by Master user only.
        [EnumMember]
        PUBLIC       
    }
}
