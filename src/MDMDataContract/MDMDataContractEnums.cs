/*
 * Defines the serializable enums for device-management policy actions, their outcome states and
 * device states. Every type carries DataContract and XmlType and every member EnumMember, so
 * serializers write members by name. No underlying type is given, so each is int; ActionType and
 * DeviceStatusType start at 1, while ActionStatus starts at 0.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MDMDataContract
{
    /// <summary>
    /// Currently supported Policy Actions.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActionType
    {
        /// <summary>
        /// Members count up from 1, so WIPE is 2, SET_MINIMUM_PASSWORD_LENGTH 6 and
        /// REMOVE_APPLICATION 22.
        /// </summary>
        [EnumMember]
        LOCK = 1,
        [EnumMember]
        WIPE,
        [EnumMember]
        SELECTIVE_WIPE,
        [EnumMember]
        DISABLE_CAMERA,
        [EnumMember]
        REFRESH_LOCATION,
        [EnumMember]
        SET_MINIMUM_PASSWORD_LENGTH,
        [EnumMember]
        SET_MINIMUM_SYMBOLS_REQUIRED,
        [EnumMember]
        SET_MINIMUM_NUMERIC_REQUIRED,
        [EnumMember]
        SET_MINIMUM_LOWERCASE_LENGTH,
        [EnumMember]
        SET_MINIMUM_UPPERCASE_REQUIRED,
        [EnumMember]
        SET_EXPIRATION_TIMEOUT,
        [EnumMember]
        SET_MAXIMUM_FAIL_ATTEMPTS_BEFORE_WIPE,
        [EnumMember]
        SET_HISTORY_DEPTH,
        [EnumMember]
        SET_RESET_PASSWORD,
        [EnumMember]
        SET_PASSWORD_TYPE,
        [EnumMember]
        REFRESH_PROPERTIES,
        [EnumMember]
        DISABLE_WIFI,
        [EnumMember]
        DISABLE_BLUETOOTH,
        [EnumMember]
        SET_PROXIMITY_ALERT,
        [EnumMember]
        BUZZ,
        [EnumMember]
        MESSAGE,
        [EnumMember]
        REMOVE_APPLICATION
    };

    /// <summary>
    /// Status of the action, pending, success etc.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActionStatus
    {
        /// <summary>
        /// FAILED is 0, so a default ActionStatus reads as FAILED; PENDING is 2.
        /// </summary>
        [EnumMember]
        FAILED = 0,
        [EnumMember]
        COMPLETED,
        [EnumMember]
        PENDING
    };

    /// <summary>
    /// Status of the device
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DeviceStatusType
    {
        /// <summary>
        /// ACTIVE is 1 and ROAMING 6; 0 names no state.
        /// </summary>
        [EnumMember]
        ACTIVE = 1,

        [EnumMember]
        INACTIVE,

        [EnumMember]
        PENDING_DECONFIGURATION,

        [EnumMember]
        DECONFIGURED,

        [EnumMember]
        PENDING_DELETION,

        [EnumMember]
        ROAMING
    }
}
