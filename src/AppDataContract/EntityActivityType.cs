/*
 * Names activity kinds with distinct power-of-two values, so values combine by bitwise OR without
 * overlap, as in BACKUP | RESTORE = 3. The enum has no Flags attribute, so ToString on a
 * combination returns the number instead of member names.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EntityActivityType
    /// <summary>
	/// Different Activity Types
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EntityActivityType
    {
        [EnumMember]
        BACKUP = 1, 
        [EnumMember]
        RESTORE = 2, 
        [EnumMember]
        AUXCOP = 4, 
        [EnumMember]
        DRBACKUP = 8, 
        [EnumMember]
        ARCHIVEPRUNE = 16, 
        [EnumMember]
        MEDIARECYCLE = 32, 
        [EnumMember]
        SYNTHETICFULL = 64,
        [EnumMember]
        ALLACTIVITY = 128,
        [EnumMember]
        SCHEDULE = 256,
        [EnumMember]
        ONLINECI = 512,
        [EnumMember]
        OFFLINECI = 1024,
        [EnumMember]
        DDBACTIVITY = 2048,
        /// <summary>
        /// Bit 4096 is unused: DDBACTIVITY is 2048 and DATAVERIFICATION is 8192.
        /// </summary>
        [EnumMember]
        DATAVERIFICATION = 8192,
        [EnumMember]
        SENDLOGFILEACTIVITY = 16384
    }
#endregion
}
