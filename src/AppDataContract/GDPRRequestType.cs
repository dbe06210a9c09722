/*
 * Names the request kind with explicit values; RIGHT_TO_RECTIFY at 0 is what an unassigned field
 * of this type holds.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum GDPRRequestType
    /// <summary>
	/// Type of GDPR Request
	/// </summary>
    [XmlType]
    [DataContract]
    public enum GDPRRequestType
    {
        [EnumMember]
        RIGHT_TO_RECTIFY = 0,
        [EnumMember]
        RIGHT_TO_FORGET = 1,
        [EnumMember]
        RIGHT_TO_MASK = 2,
    }
#endregion
}
