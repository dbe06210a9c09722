namespace PrireVio
{
    /// <summary>
    /// 0 is DELETE, so an operation that was never set reads as a delete request. Callers must
    /// always set this value explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum JobOperationType
    {
        /// <summary>
        /// Delete
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DELETE = 0,
        /// <summary>
        /// Retain
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RETAIN = 1,
        /// <summary>
        /// Do not retain
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DO_NOT_RETAIN = 2,
        /// <summary>
        /// Disallow copy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DISALLOW_COPY = 3,
        /// <summary>
        /// Disallow copy all
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DISALLOW_COPY_ALL = 4,
        /// <summary>
        /// Allow copy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALLOW_COPY = 5,
        /// <summary>
        /// Recopy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RECOPY = 6,
    }
}
