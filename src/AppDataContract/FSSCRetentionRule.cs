/*
 * Gives the retention choices for single copy: IMMEDIATELY at 1, AFTER at 2 and NEVER at 3, by
 * implicit numbering.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FSSCRetentionRule
    /// <summary>
	/// Retention rule for Single Copy
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FSSCRetentionRule
    {
        [EnumMember]
        IMMEDIATELY = 1, 
        [EnumMember]
        AFTER, 
        [EnumMember]
        NEVER 
    }
#endregion
}
