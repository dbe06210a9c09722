namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Criterias for Synthfull Operations
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SynthfullCriteria
    {
        /// <summary>
        /// Auto Synthfull operations based on RetentionPeriod
        /// </summary>
        [EnumMember]
        AUTO_SYNTHFULL_RETENTION_PERIOD = 1,
        /// <summary>
        /// Auto Synthfull operations based on ExtendedRetention
        /// </summary>
        [EnumMember]
        AUTO_SYNTHFULL_EXTENDED_RETENTION = 2,
        /// <summary>
        /// Auto Synthfull operations based on BackupsToCopy
        /// </summary>
        [EnumMember]
        AUTO_SYNTHFULL_BACKUPS_TO_COPY = 3,
        /// <summary>
        /// Fixed number of Synthfull operations
        /// </summary>
        [EnumMember]
        FIXED_SYNTHFULL_CRITERIA = 4
    } // SynthfullCriteria
}
