using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{  
    /// <summary>
    /// Column to sort job listings by. The values start at 1, so a default 0 selects no column. The
    /// member names are camelCase and match field names. They serialize by name, so casing, and
    /// spellings like failureResons, are part of the contract and must stay as they are.
    /// ParentJobid and JobThroughputinGBHour break the camelCase pattern but must also keep their
    /// exact names. New columns should continue after retainedBy (41). Existing numbers may already
    /// be stored or sent by clients.
    /// </summary>
    [DataContract, XmlType]
    public enum JobSortOrder
    {
        /// <summary>
        ///    Job id
        /// </summary>
        [EnumMember]
        jobId = 1,
        /// <summary>
        ///    commCellId
        /// </summary>
        [EnumMember]
        commCellId = 2,
        /// <summary>
        ///    commCellName
        /// </summary>
        [EnumMember]
        commCellName = 3,
        /// <summary>
        ///   client Id 
        /// </summary>
        [EnumMember]
        clientId = 4,
        /// <summary>
        ///   client name
        /// </summary>
        [EnumMember]
        clientName = 5,
        /// <summary>
        ///   agent Id 
        /// </summary>
        [EnumMember]
        agentId = 6,
        /// <summary>
        ///   agent name
        /// </summary>
        [EnumMember]
        agentName = 7,
        /// <summary>
        ///   instance Id 
        /// </summary>
        [EnumMember]
        instanceId = 8,
        /// <summary>
        ///   instance name
        /// </summary>
        [EnumMember]
        instanceName = 9,
        /// <summary>
        ///   backupset Id 
        /// </summary>
        [EnumMember]
        backupsetId = 10,
        /// <summary>
        ///   backupset name 
        /// </summary>
        [EnumMember]
        backupsetName = 11,
        /// <summary>
        ///    subclient Id
        /// </summary>
        [EnumMember]
        subclientId = 12,
        /// <summary>
        ///    subclient name
        /// </summary>
        [EnumMember]
        subclientName = 13,
        /// <summary>
        ///   backup Type
        /// </summary>
        [EnumMember]
        backupType = 14,
        /// <summary>
        ///   start Time 
        /// </summary>
        [EnumMember]
        startTime = 15,
        /// <summary>
        ///  end Time
        /// </summary>
        [EnumMember]
        endTime = 16,
        /// <summary>
        ///  application  size
        /// </summary>
        [EnumMember]
        appSize = 17,
        /// <summary>
        ///  network size
        /// </summary>
        [EnumMember]
        networkSize = 18,
        /// <summary>
        ///  protected objects
        /// </summary>
        [EnumMember]
        protectedObjects = 19,
        /// <summary>
        ///  failed objects
        /// </summary>
        [EnumMember]
        failedObjects = 20,
        /// <summary>
        ///  failed folders
        /// </summary>
        [EnumMember]
        failedFolders = 21,
        /// <summary>
        ///  user id
        /// </summary>
        [EnumMember]
        userId = 22,
        /// <summary>
        ///  user name
        /// </summary>
        [EnumMember]
        userName = 23,
        /// <summary>
        ///  status
        /// </summary>
        [EnumMember]
        status = 24,
        /// <summary>
        ///  failure
        /// </summary>
        [EnumMember]
        failure = 25,
        /// <summary>
        ///  job type
        /// </summary>
        [EnumMember]
        jobType = 26,
        /// <summary>
        ///  media size
        /// </summary>
        [EnumMember]
        mediaSize = 27,
        /// <summary>
        /// failure reason
        /// </summary>
        [EnumMember]
        failureResons = 28,
        /// <summary>
        /// dedupe Savings
        /// </summary>
        [EnumMember]
        dedupeSavings = 29,
        /// <summary>
        ///  client Group
        /// </summary>
        [EnumMember]
        clientGroup = 30,
        /// <summary>
        ///  operation Type
        /// </summary>
        [EnumMember]
        opType = 31,
        /// <summary>
        /// vm client name
        /// </summary>
        [EnumMember]
        vmClientName = 32,
        /// <summary>
        /// vm status
        /// </summary>
        [EnumMember]
        vmStatus = 33,
        /// <summary>
        /// Job Throughput in GB/hour
        /// </summary>
        [EnumMember]
        JobThroughputinGBHour = 34,
        /// <summary>
        /// storage policy
        /// </summary>
        [EnumMember]
        storagePolicy = 35,
        /// <summary>
        /// media agent
        /// </summary>
        [EnumMember]
        mediaAgent = 36,
        /// <summary>
        /// VM Job or not
        /// </summary>
        [EnumMember]
        isProtectVM = 37,
        /// <summary>
        /// Parent job id
        /// </summary>
        [EnumMember]
        ParentJobid = 38,
        /// <summary>
        /// Virtualization Client
        /// </summary>
        [EnumMember]
        virtualizationClient = 39,
        /// <summary>
        /// Retained until
        /// </summary>
        [EnumMember]
        retainedUntil = 40,
        /// <summary>
        /// Retained by
        /// </summary>
        [EnumMember]
        retainedBy = 41
    }
}
