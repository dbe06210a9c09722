namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExchangeClientOperation
    /// <summary>
	/// Different operation that can be performed on a Exchange Environment Client
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeClientOperation
    {
        /// <summary>
        /// This is the only operation, at 0, so a default value selects it.
        /// </summary>
        [EnumMember]
        ENVIRONMENT_TYPE = 0
    }
#endregion
}
