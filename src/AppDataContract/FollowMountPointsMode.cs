/*
 * Sets whether mount points are followed: off at 0, on at 1, or following the schedule at 2; off
 * is what an unassigned field holds.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum FollowMountPointsMode
    /// <summary>
    /// Modes for follow mount points
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FollowMountPointsMode
    {
        [EnumMember]
        FOLLOW_MOUNT_POINTS_OFF = 0,
        [EnumMember]
        FOLLOW_MOUNT_POINTS_ON = 1,
        [EnumMember]
        FOLLOW_MOUNT_POINTS_FOLLOW_SCHEDULE = 2
    }
#endregion
}
