namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FileSystemType
    /// <summary>
	/// Different options for OS File System
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FileSystemType
    {
        /// <summary>
        /// FAT is 0, NTFS is 1 and REFS is 2, all taken by position.
        /// </summary>
        [EnumMember]
        FAT = 0, 
        [EnumMember]
        NTFS, 
        [EnumMember]
        REFS 
    }
#endregion
}
