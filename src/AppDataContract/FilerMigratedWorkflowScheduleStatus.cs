/*
 * Tracks a migrated workflow schedule's state with explicit values 0 to 4; NOT_EXIST at 0 is also
 * what an unassigned field holds.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FilerMigratedWorkflowScheduleStatus
	/// <summary>
	/// Filer Migrated Workflow Schedule Status
	/// </summary>
    [XmlType]
    [DataContract]
    public enum FilerMigratedWorkflowScheduleStatus
    {
        [EnumMember]
        NOT_EXIST = 0,
        [EnumMember]
        TO_BE_RUN = 1,
        [EnumMember]
        RUNNING = 2,
        [EnumMember]
        DENIED = 3,
        [EnumMember]
        FAILED = 4
    }
#endregion
}
