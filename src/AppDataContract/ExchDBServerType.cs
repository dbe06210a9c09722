namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchDBServerType
    /// <summary>
	/// Different Server Types Of Exchange DB Browse
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchDBServerType
    {
        /// <summary>
        /// AUTOMATIC is 1 by position; new modes go after it.
        /// </summary>
        [EnumMember]
        MANUAL = 0,
        [EnumMember]
        AUTOMATIC
    }
#endregion
}
