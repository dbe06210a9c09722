/*
 * Names the outcomes of running a client command.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DM2CmdExecutionStatus
    {
        /// <summary>
        /// Success is 0, so an unset status field reads as Success; Fail through PendingExecution
        /// run from 1 to 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Success = 0,

        [System.Runtime.Serialization.EnumMember()]
        Fail = 1,

        [System.Runtime.Serialization.EnumMember()]
        Skipped = 2,

        [System.Runtime.Serialization.EnumMember()]
        Partial = 3,

        [System.Runtime.Serialization.EnumMember()]
        Unsupported = 4,

        [System.Runtime.Serialization.EnumMember()]
        PendingExecution = 5,
    }
}
