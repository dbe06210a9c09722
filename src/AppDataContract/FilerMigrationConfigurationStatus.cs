/*
 * Tracks filer migration configuration with FAILED at 0, so an unassigned field reads as failed;
 * COMPLETED follows IN_PROGRESS implicitly as 2.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FilerMigrationConfigurationStatus
	/// <summary>
	/// Filer Migration Configuration Status
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FilerMigrationConfigurationStatus
    {
        [EnumMember]
		FAILED = 0,
		[EnumMember]
        IN_PROGRESS = 1,
		[EnumMember]
        COMPLETED
    }
#endregion
}
