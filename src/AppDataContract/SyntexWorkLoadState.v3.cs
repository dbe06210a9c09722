namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Types of syntex work load state.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SyntexWorkLoadState
    {
        /// <summary>
        /// Represents all syntex workloads as disabled.
        /// </summary>
        [EnumMember]
        Disabled_All = 0,
        /// <summary>
        /// Represents exchange workload as Enabled and doesn't has any effect on remaining Syntex workloads.
        /// </summary>
        [EnumMember]
        Exchange_Enabled = 1,
        /// <summary>
        /// Represents OneDrive workload as Enabled and doesn't has any effect on remaining Syntex workloads.
        /// </summary>
        [EnumMember]
        OneDrive_Enabled = 2,
        /// <summary>
        /// Represents SharePoint workload as Enabled and doesn't has any effect on remaining Syntex workloads.
        /// </summary>
        [EnumMember]
        SharePoint_Enabled = 4,
    } // SyntexWorkLoadState
}
