/*
 * Lists firewall group kinds numbered from 1, so External is 2 and Proxy3 is 6; no member is 0,
 * the default of an unassigned field.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FWGroupType
    /// <summary>
	/// Different Types of Firewall Groups
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FWGroupType
    {
        [EnumMember]
        Internal = 1,
        [EnumMember]
        External,
        [EnumMember]
        Proxies,
        [EnumMember]
        Proxy_Perimeter,
        [EnumMember]
        Proxy2,
        [EnumMember]
        Proxy3
    }
#endregion
}
