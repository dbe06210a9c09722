namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Store app Update methods.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoreUpdateMethod
    {
        /// <summary>
        /// App updated manually through 'Install' action.
        /// </summary>
        [EnumMember]
        MANUAL_INSTALL = 0,

        /// <summary>
        /// App updated manually through 'Update' action.
        /// </summary>
        [EnumMember]
        MANUAL_UPDATE = 1,

        /// <summary>
        /// App automatically updated.
        /// </summary>
        [EnumMember]
        AUTO_UPDATE = 2,

        /// <summary>
        /// Auto-Install app
        /// </summary>
        [EnumMember]
        AUTO_INSTALL = 3,

        /// <summary>
        /// App creation from local file
        /// </summary>
        [EnumMember]
        LOCAL_CREATION = 4,

        /// <summary>
        /// Import through APIs
        /// </summary>
        [EnumMember]
        IMPORT = 5,
    } // enum StoreUpdateMethod
}
