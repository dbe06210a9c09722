using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Different activities that can be performed in CVIndexServer
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IndexingActivity
    {
        /// <summary>
        /// Running means CVIndexServer is running and it is processing some requests.
        /// </summary>
        [EnumMember]
        Running,
        /// <summary>
        /// Idle means CVIndexServer is running but it is not processing any requests.
        /// </summary>
        [EnumMember]
        Idle,
        /// <summary>
        /// Error means CVIndexServer is not in running state either due to some issue or
        /// it is not installed. 
        /// </summary>
        [EnumMember]
        Error
    }

    /// <summary>
    /// Indicates whether housekeeping is needed, or whether need to start restore or synthetic full
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IndexingSubProcessId
    {
        /// <summary>
        /// Housekeeping = 0 is also the default, so an unset id requests housekeeping.
        /// </summary>
        [EnumMember]
        Housekeeping,
        [EnumMember]
        StartRestore,
        [EnumMember]
        StartSynthFull
    }

    /// <summary>
    /// Returns status of starting a sub-process in the index server
    /// </summary>
    [XmlType(AnonymousType = true)]
    [DataContract]
    public enum IndexingSubProcessStatus
    {
        /// <summary>
        /// Sub-process has been run
        /// </summary>
        [EnumMember]
        Accepted,
        /// <summary>
        /// The queue for this sub-process is full
        /// </summary>
        [EnumMember]
        QueueFull,
        /// <summary>
        /// The sub-process has been rejected for some other Reason
        /// </summary>
        [EnumMember]
        Rejected,
        /// <summary>
        /// UnknownProcess (3) and BadArguments (4) follow Rejected. Append new statuses after them.
        /// </summary>
        [EnumMember]
        UnknownProcess,
        [EnumMember]
        BadArguments
    }
}
