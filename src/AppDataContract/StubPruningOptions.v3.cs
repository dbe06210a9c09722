namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Types of Stub Pruning Options
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StubPruningOptions
    {
        /// <summary>
        /// Stub Pruning Disabled
        /// </summary>
        [EnumMember]
        DISABLED = 0,

        /// <summary>
        /// A Creation Time Based Stub Pruning
        /// </summary>
        [EnumMember]
        CREATION_TIME_BASED_STUB_PRUNING = 1,

        /// <summary>
        /// An Access Time Based Stub Pruning
        /// </summary>
        [EnumMember]
        ACCESS_TIME_BASED_STUB_PRUNING = 2,

        /// <summary>
        /// A Migration Time Based Stub Pruning
        /// </summary>
        [EnumMember]
        MIGRATION_TIME_BASED_STUB_PRUNING = 3
    } // StubPruningOptions

} // AppDataContract
