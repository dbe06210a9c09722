/*
 * Picks a global file system filter by platform; WINDOWS_GLOBAL_FILTER is 1 and UNIX_GLOBAL_FILTER
 * takes 2 implicitly.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FiltersType
    /// <summary>
	/// Different file system filters
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FiltersType
    {
        [EnumMember]
        WINDOWS_GLOBAL_FILTER = 1,
        [EnumMember]
        UNIX_GLOBAL_FILTER
    }
#endregion
}
