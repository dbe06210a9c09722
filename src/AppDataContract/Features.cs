/*
 * Lists client features with explicit, consecutive values 0 to 9; LAPTOP at 0 is what an
 * unassigned field holds.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum Features
    /// <summary>
	/// Describes various features which can be enabled for a client
	/// </summary>
	[XmlType]
    [DataContract]
    public enum Features
    {
        [EnumMember]
        LAPTOP = 0,
        [EnumMember]
        EDGE_DRIVE = 1,
        [EnumMember]
        EDISCOVERY = 2,
        [EnumMember]
        MOBILE = 3,
        [EnumMember]
        FILE_ANALYTICS = 4,
        [EnumMember]
        DLP = 5,
        [EnumMember]
        ARCHIVING = 6,
        /// <summary>
        /// These values are consecutive, not bit flags, so one field of this type names a single
        /// entry and entries cannot be combined.
        /// </summary>
        [EnumMember]
        ACTIVATION = 7,
        [EnumMember]
        DEACTIVATION = 8,
        [EnumMember]
        REASSOCIATION = 9
    }
#endregion
}
