namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request type for the storage policy operation wrapper
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoragePolicyOperationWrapperReqType
    {
        /// <summary>
        /// To Create a new StoragePolicy
        /// </summary>
        [EnumMember]
        CREATE = 1,
        /// <summary>
        /// To Update an existing StoragePolicy
        /// </summary>
        [EnumMember]
        UPDATE = 2
    } // StoragePolicyOperationWrapperReqType

} // AppDataContract
