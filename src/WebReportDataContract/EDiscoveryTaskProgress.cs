using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Progress stage of an eDiscovery task. The values start at 1, so a default 0 matches no
    /// member. The numbers roughly follow workflow order, but ApprovalRequested (9) and
    /// ActionInProgress (10) come after TaskCompleted (8). Do not read a higher number as further
    /// progress.
    /// </summary>
    [DataContract, XmlType]
    public enum EDiscoveryTaskProgress
    {
        /// <summary>
        ///     Task Created
        /// </summary>
        [EnumMember]
        TaskCreated = 1,
        /// <summary>
        ///    Task Configured
        /// </summary>
        [EnumMember]
        TaskConfigured = 2,
        /// <summary>
        ///    Review In Progress
        /// </summary>
        [EnumMember]
        ReviewInProgress = 3,
        /// <summary>
        ///    Review Completed
        /// </summary>
        [EnumMember]
        ReviewCompleted = 4,
        /// <summary>
        ///    Approve Completed
        /// </summary>
        [EnumMember]
        ApproveCompleted = 5,
        /// <summary>
        ///    Export Completed
        /// </summary>
        [EnumMember]
        ExportCompleted = 6,
        /// <summary>
        ///    Delete Completed
        /// </summary>
        [EnumMember]
        DeleteCompleted = 7,
        /// <summary>
        ///    Task Completed
        /// </summary>
        [EnumMember]
        TaskCompleted = 8,
        /// <summary>
        ///    Approval Requested
        /// </summary>
        [EnumMember]
        ApprovalRequested = 9,
        /// <summary>
        ///    Action In Progress
        /// </summary>
        [EnumMember]
        ActionInProgress = 10,
        /// <summary>
        ///    Completed With Errors
        /// </summary>
        [EnumMember]
        CompletedWithErrors = 11,
        /// <summary>
        ///    Failed
        /// </summary>
        [EnumMember]
        Failed = 12
    }
}
