namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EntityAuditSeverity
    /// <summary>
	/// Describes the various severity levels of audits of an entity
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EntityAuditSeverity
    {
        /// <summary>
        /// NONE is 0 and CRITICAL is 4; the order rises with severity, so numeric comparisons rank
        /// audits.
        /// </summary>
        [EnumMember]
        NONE = 0, 
        [EnumMember]
        LOW = 1, 
        [EnumMember]
        MEDIUM = 2, 
        [EnumMember]
        HIGH = 3, 
        [EnumMember]
        CRITICAL = 4 
    }
#endregion
}
