/*
 * A two-valued platform choice in which UNIX, not WINDOWS, is 0 and therefore the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// OS type 
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OS_TYPE
    {
        [EnumMember]
        UNIX = 0,
        [EnumMember]
        WINDOWS = 1
    }
}
