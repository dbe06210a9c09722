namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FlagEnum
    /// <summary>
	/// Different Options For Setting A Flag
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FlagEnum
    {
        /// <summary>
        /// A tri-state: DO_NOT_CHANGE, at 2, leaves the current flag as it is, while a default zero
        /// sets it false.
        /// </summary>
        [EnumMember]
        SET_FALSE = 0,
        [EnumMember]
        SET_TRUE,
        [EnumMember]
        DO_NOT_CHANGE
    }
#endregion
}
