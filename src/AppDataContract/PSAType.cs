/*
 * PSA types as fixed numbers 0 to 3; CONNECTWISE, at 0, is what an unset field of this type holds.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Provides PSA Type values
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSAType
    {
        [EnumMember]
        CONNECTWISE = 0,
        [EnumMember]
        AUTOTASK = 1,
        [EnumMember]
        SERVICENOW = 2,
        [EnumMember]
        HALO = 3
    }
}
