namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExecutionMode
    /// <summary>
	/// Different execution Mode of run before and after task Mode
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExecutionMode
    {
        /// <summary>
        /// AFTER is 0 and BEFORE is 1, so a default value means AFTER.
        /// </summary>
        [EnumMember]
        AFTER, 
        [EnumMember]
        BEFORE 
    }
#endregion
}
