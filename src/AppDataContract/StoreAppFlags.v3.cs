namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Various flags to control app metadata behavior
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoreAppFlags
    {
        /// <summary>
        /// Indicates that this app is a dummy (sample) app.
        /// </summary>
        [EnumMember]
        DUMMY = 1,
    } // enum StoreAppFlags
}
