/*
 * Selects which clients a filter keeps; All is 0, and the two members after it take 1 and 2 by
 * implicit numbering.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EpicClientFilter
    /// <summary>
	/// Different Types Of Epic Clients
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EpicClientFilter
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        NonEpicClient,
        [EnumMember]
        EpicClientOnly,
    }
#endregion
}
