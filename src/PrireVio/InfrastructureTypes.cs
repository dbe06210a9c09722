/*
 * Whether storage infrastructure is rented, owned, or both.
 */
namespace PrireVio
{
    /// <summary>
    /// RENTED_AND_OWN_STORAGE is its own value, 2, not a bitwise mix of the other two: 0 | 1 gives
    /// 1, which is OWN_STORAGE.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum InfrastructureTypes
    {
        /// <summary>
        /// Rented_Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RENTED_STORAGE = 0,
        /// <summary>
        /// Own_Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OWN_STORAGE = 1,
        /// <summary>
        /// Rented_And_OwnStorage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RENTED_AND_OWN_STORAGE = 2,
    }
}
