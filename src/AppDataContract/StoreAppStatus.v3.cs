namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Status of StoreApps
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoreAppStatus
    {
        /// <summary>
        /// App is up to date and ready to use.
        /// </summary>
        [EnumMember]
        OK = 0,

        /// <summary>
        /// There was a general error
        /// </summary>
        [EnumMember]
        GENERIC_ERROR = 1,

        /// <summary>
        /// View is not available. Refer to message.
        /// </summary>
        [EnumMember]
        UNAVAILABLE = 2,

        /// <summary>
        /// App is not valid. Modifications were made to original JSON file outside the Store.
        /// </summary>
        [EnumMember]
        INVALID_DEFINITION = 3,

        /// <summary>
        /// Sign App Definition revision and Store App Revision mismatch.
        /// </summary>
        [EnumMember]
        REVISION_MISMATCH = 4,

        /// <summary>
        /// App is not supported by the current commcell. See message for details.
        /// </summary>
        [EnumMember]
        INCOMPATIBLE_COMMCELL = 5,
    } // enum StoreAppStatus
}
