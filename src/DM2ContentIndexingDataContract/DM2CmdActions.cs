/*
 * Names the commands a client can be told to run, numbered 0 through 9.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DM2CmdActions
    {
        /// <summary>
        /// StartSync is 0, so a command field that is never assigned reads as StartSync rather than
        /// as no command.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        StartSync = 0,

        [System.Runtime.Serialization.EnumMember()]
        StopSync = 1,

        [System.Runtime.Serialization.EnumMember()]
        DeleteFromCache = 2,

        [System.Runtime.Serialization.EnumMember()]
        RecreateCache = 3,

        [System.Runtime.Serialization.EnumMember()]
        SetConfig = 4,

        [System.Runtime.Serialization.EnumMember()]
        InstallUpdates = 5,

        [System.Runtime.Serialization.EnumMember()]
        SendLogs = 6,

        [System.Runtime.Serialization.EnumMember()]
        AllowConfig = 7,

        [System.Runtime.Serialization.EnumMember()]
        RefreshQuota = 8,

        /// <summary>
        /// Values are single integers and the type has no Flags attribute, so one field carries one
        /// action.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ChangeName = 9,
    }
}
