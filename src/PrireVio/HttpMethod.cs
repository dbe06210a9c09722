namespace PrireVio
{
    /// <summary>
    /// 0 is NONE, so a method that was never set is not taken as GET. The numbers do not follow any
    /// HTTP ordering.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum HttpMethod
    {
        /// <summary>
        /// NONE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,

        /// <summary>
        /// GET
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GET = 1,

        /// <summary>
        /// POST
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        POST = 2,

        /// <summary>
        /// PUT
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PUT = 3,

        /// <summary>
        /// PATCH
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PATCH = 4,

        /// <summary>
        /// DELETE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DELETE = 5
    }
}
