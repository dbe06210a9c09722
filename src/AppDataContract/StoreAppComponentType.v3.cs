namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Various types of components installed by the store apps.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoreAppComponentType
    {
        /// <summary>
        /// Default type
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// DataApp
        /// </summary>
        [EnumMember]
        APP = 1,

        /// <summary>
        /// Report
        /// </summary>
        [EnumMember]
        REPORT = 2,

        /// <summary>
        /// Workflow
        /// </summary>
        [EnumMember]
        WORKFLOW = 3,

        /// <summary>
        /// Alert
        /// </summary>
        [EnumMember]
        ALERT = 4,

        /// <summary>
        /// Quick Access tool
        /// </summary>
        [EnumMember]
        QUICK_ACCESS_TOOL = 5,

        /// <summary>
        /// Custom Dashboard
        /// </summary>
        [EnumMember]
        CUSTOM_DASHBOARD = 6,

         /// <summary>
         /// Report Dataset
         /// </summary>
         [EnumMember]
        REPORT_DATASET = 7,
    } // enum StoreAppComponentType
}
