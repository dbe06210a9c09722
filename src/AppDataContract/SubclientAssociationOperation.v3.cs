namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Subclient Associations Operations
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SubclientAssociationOperation
    {
        /// <summary>
        /// Add Subclient Association
        /// </summary>
        [EnumMember]
        ADD = 1,
        /// <summary>
        /// Remove Subclient Association
        /// </summary>
        [EnumMember]
        REMOVE = 2,
        /// <summary>
        /// Replace Subclient Association
        /// </summary>
        [EnumMember]
        REPLACE = 3,
        /// <summary>
        /// Exclude Subclient Association
        /// </summary>
        [EnumMember]
        EXCLUDE = 4
    } // SubclientAssociationOperation
}
