using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Kind of entity a report groups or filters by. The values run from 0 to 29 with no gaps.
    /// CommCell (0) is the default for an unset field. Some members are grouping dimensions rather
    /// than objects, such as Date, JobStatus, FileSize, FileAge and PlayBack. Members serialize by
    /// name, so renaming one breaks exchanged data. Append new members after Company to keep the
    /// existing numbers. Existing numbers may already be stored or compared as integers.
    /// </summary>
    [DataContract, XmlType]
    public enum EntityType
    {
        /// <summary>
        /// Entity type for CommCell
        /// </summary>
        [EnumMember]
        CommCell = 0,
        /// <summary>
        /// Entity type for Client
        /// </summary>
        [EnumMember]
        Client = 1,
        /// <summary>
        /// Entity type for Agent
        /// </summary>
        [EnumMember]
        Agent = 2,
        /// <summary>
        /// Entity type for Storage
        /// </summary>
        [EnumMember]
        Storage = 3,
        /// <summary>
        /// Entity type for Client Group
        /// </summary>
        [EnumMember]
        ClientGroup = 4,
        /// <summary>
        /// Entity type for Job Status
        /// </summary>
        [EnumMember]
        JobStatus = 5,
        /// <summary>
        /// Entity type for Date
        /// </summary>
        [EnumMember]
        Date = 6,
        /// <summary>
        /// Entity type for Subclient
        /// </summary>
        [EnumMember]
        Subclient = 7,
        /// <summary>
        /// Entity type for Storage Capacity
        /// </summary>
        [EnumMember]
        StorageCapacity = 8,
        /// <summary>
        /// Entity type for Library
        /// </summary>
        [EnumMember]
        Library = 9,
        /// <summary>
        /// Entity type for Storage Policy
        /// </summary>
        [EnumMember]
        StoragePolicy = 10,
        /// <summary>
        /// Entity type for Media Type
        /// </summary>
        [EnumMember]
        MediaType = 11,
        /// <summary>
        /// Entity type for Volume
        /// </summary>
        [EnumMember]
        Volume = 12,
        /// <summary>
        /// Entity type for Job
        /// </summary>
        [EnumMember]
        Job = 13,
        /// <summary>
        /// Entity type for File Size
        /// </summary>
        [EnumMember]
        FileSize = 14,
        /// <summary>
        /// Entity type for File Age
        /// </summary>
        [EnumMember]
        FileAge = 15,
        /// <summary>
        /// Entity type for Data
        /// </summary>
        [EnumMember]
        Data = 16,
        /// <summary>
        /// Entity type for Configuration
        /// </summary>
        [EnumMember]
        Configuration = 17,
        /// <summary>
        /// Entity type for Job Type
        /// </summary>
        [EnumMember]
        JobType = 18,
        /// <summary>
        /// Entity type for Storage Policy Copy
        /// </summary>
        [EnumMember]
        StoragePolicyCopy = 19,
        /// <summary>
        /// Entity type for License
        /// </summary>
        [EnumMember]
        License = 20,
        /// <summary>
        /// Entity type for File Extension
        /// </summary>
        [EnumMember]
        FileExtension = 21,
        /// <summary>
        /// Entity type for Disk
        /// </summary>
        [EnumMember]
        Disk = 22,
        /// <summary>
        /// Entity type for SubStore
        /// </summary>
        [EnumMember]
        SubStore = 23,
        /// <summary>
        /// Entity type for Play Back
        /// </summary>
        [EnumMember]
        PlayBack = 24,
        /// <summary>
        /// Entity type for User
        /// </summary>
        [EnumMember]
        User = 25,
        /// <summary>
        /// Entity type for Detail
        /// </summary>
        [EnumMember]
        Detail = 26,
        /// <summary>
        /// Entity type for source Media Agent
        /// </summary>
        [EnumMember]
        MediaAgent = 27,
        /// <summary>
        /// Entity type for Plan
        /// </summary>
        [EnumMember]
        Plan = 28,
        /// <summary>
        /// Entity type for company
        /// </summary>
        [EnumMember]
        Company = 29
    }
}
