using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum StorageSubType
    {
        /// <summary>
        /// ALL is 0, but the comment on 2 calls ALL_EXCEPT_IBMi_VTL the default. Set 2 explicitly
        /// where that behavior is wanted.
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        IBMi_VTL = 1,                       // Cannot be used for anything on server side. SDK only interface.
        [EnumMember]
        ALL_EXCEPT_IBMi_VTL = 2,            // Default behavior. Retrieves storage except i-Series VTLs.
        [EnumMember]
        METALLIC = 3,                       // Can only be used for Get Storage Server. Either OSLs/standard storage.
        [EnumMember]
        METALLIC_CLOUD_STORAGE = 4,         // Retrieves storage pools that are connected to a Cloud Mediaagent and has search Service enabled on it. 
        /// <summary>
        /// This and the next value combine ALL with METALLIC_CLOUD_STORAGE. They are named choices,
        /// not bit flags, so do not combine values with bitwise OR.
        /// </summary>
        [EnumMember]
        ALL_INCLUDING_METALLIC_CLOUD_STORAGE = 5,     // Same as ALL and METALLIC_CLOUD_STORAGE
        [EnumMember]
        ALL_EXCEPT_METALLIC_CLOUD_STORAGE = 6,        // Same as ALL and except METALLIC_CLOUD_STORAGE
        /// <summary>
        /// This is the highest value. Add new subtypes after 7.
        /// </summary>
        [EnumMember]
        HYPERSCALE_COMPUTE_STORAGE = 7
    }
}
