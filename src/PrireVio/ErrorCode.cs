namespace PrireVio
{
    /// <summary>
    /// 0 is NO_ERROR, so a response whose code was never set reads as success. Codes go out by name
    /// and are stored by number, so both must stay unchanged. New codes take 12 and up.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum ErrorCode
    {
        /// <summary>
        /// No error
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NO_ERROR = 0,
        /// <summary>
        /// Invalid input
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INVALID_INPUT = 1,
        /// <summary>
        /// Value not found
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VALUE_NOT_FOUND = 2,
        /// <summary>
        /// Unknown exception
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UNKNOWN_EXCEPTION = 3,
        /// <summary>
        /// Connection problem
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONNECTION_PROBLEM = 4,
        /// <summary>
        /// Unknown SQL Error
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        UNKNOWN_SQL_ERROR = 5,
        /// <summary>
        /// Invalid User
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INVALID_USER = 6,
        /// <summary>
        /// Invalid operation type
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INVALID_OPERATION_TYPE = 7,
        /// <summary>
        /// Internal server problem
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INTERNAL_SERVER_PROBLEM = 8,
        /// <summary>
        /// Insufficient user permission on entity
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INSUFFICIENT_USER_PERMISSION_ON_ENTITY = 9,
        /// <summary>
        /// Invalid entity id
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INVALID_ENTITY_ID = 10,
        /// <summary>
        /// Refresh token expired
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REFRESH_TOKEN_EXPIRED = 11,
    }
}
