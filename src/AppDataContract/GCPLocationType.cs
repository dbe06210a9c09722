/*
 * Gives a location's scope with explicit values; NONE at 0 is what an unassigned field holds, and
 * ZONE, REGION, DUAL_REGION and MULTI_REGION take 1 to 4.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #region Enum GCPLocationType
    [XmlType]
    [DataContract]
    public enum GCPLocationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ZONE = 1,
        [EnumMember]
        REGION = 2,
        [EnumMember]
        DUAL_REGION = 3,
        [EnumMember]
        MULTI_REGION = 4
    }
    #endregion
}
