namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of Storage
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StorageType
    {
        /// <summary>
        /// All types of Storage
        /// </summary>
        [EnumMember]
        ALL = 0,
        /// <summary>
        /// Storage of the type Disk
        /// </summary>
        [EnumMember]
        DISK = 1,
        /// <summary>
        /// Storage of the type Cloud
        /// </summary>
        [EnumMember]
        CLOUD = 2,
        /// <summary>
        /// Storage of the type Hyperscale
        /// </summary>
        [EnumMember]
        HYPERSCALE = 3,
        /// <summary>
        /// Storage of the type Tape
        /// </summary>
        [EnumMember]
        TAPE = 4,
        /// <summary>
        /// Storage of the type Local
        /// </summary>
        [EnumMember]
        LOCAL = 5,
        /// <summary>
        /// AIRGAPPROTECT has no doc comment like the other members. With [EnumMember] it travels as
        /// its member name, so a rename changes what clients receive, and the value 6 must stay
        /// fixed for callers that send numbers.
        /// </summary>
        [EnumMember]
        AIRGAPPROTECT = 6
    } // StorageType
} // AppDataContract
