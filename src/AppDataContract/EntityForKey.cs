namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EntityForKey
    /// <summary>
	/// Different Entities For Security Key
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EntityForKey
    {
        /// <summary>
        /// The only member is 1, so a default zero value matches no entity.
        /// </summary>
        [EnumMember]
        CLIENT_ENTITY_KEY = 1
    }
#endregion
}
