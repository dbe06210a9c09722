using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Defines list of DROperations
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DROperation
    {
        /// <summary>
        /// Represents the replication object PlannedFailover operation
        /// </summary>
        [EnumMember]
        PlannedFailover,

        /// <summary>
        /// Represents the replication object UnplannedFailover operation
        /// </summary>
        [EnumMember]
        UnplannedFailover,

        /// <summary>
        /// Represents the replication object Failback operation
        /// </summary>
        [EnumMember]
        Failback,

        /// <summary>
        /// Represents the replication object RevertFailover operation
        /// </summary>
        [EnumMember]
        RevertFailover,

        /// <summary>
        /// Represents the replication object UndoFailover operation
        /// </summary>
        [EnumMember]
        UndoFailover,

        /// <summary>
        /// Represents the replication object TestBoot operation
        /// </summary>
        [EnumMember]
        TestBoot,

        /// <summary>
        /// Represents the replication object PITFailover operation
        /// </summary>
        [EnumMember]
        PITFailover,

        /// <summary>
        /// Represents the replication object ReverseReplication operation
        /// </summary>
        [EnumMember]
        ReverseReplication,

        /// <summary>
        /// Represents the replication object CleanupDestinationVM operation
        /// </summary>
        [EnumMember]
        CleanupDestinationVM,

        /// <summary>
        /// Represents the replication TestFailover operation
        /// </summary>
        [EnumMember]
        TestFailover,

        /// <summary>
        /// Represents the replication UndoTestFailover operation
        /// </summary>
        [EnumMember]
        UndoTestFailover

    }
}
